/*
 * Stand-in for P05.dll, the library of the Toledo scale that 034's Toledo driver calls (034 Library/ToledoLib.cs).
 * There is no scale here: the weight on the plate, in grams, is read from the file $P05_PESO, else P05.peso beside
 * this library (no file: nothing on the plate, 0 g). The port must be opened with valid settings before a reading.
 * Built as libP05.so (stubs/P05/P05.csproj); Mono finds it for "P05.dll".
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORTA __attribute__((visibility("default")))

static int portaAberta;

static const char *caminhoPeso(void)
{
    static char caminho[4096];
    const char *env = getenv("P05_PESO");
    Dl_info info;
    if (env && *env) return env;
    if (dladdr((void *)caminhoPeso, &info) && info.dli_fname && strrchr(info.dli_fname, '/')) {
        snprintf(caminho, sizeof caminho, "%.*s/P05.peso",
                 (int)(strrchr(info.dli_fname, '/') - info.dli_fname), info.dli_fname);
        return caminho;
    }
    return "P05.peso";
}

/* Porta 1..n; baud rate 0..4 (2400, 4800, 9600, 1200, 19200); data bits 0..1 (7, 8); paridade 0..4 */
EXPORTA int AbrePorta(int porta, int baudRate, int dataBits, int paridade)
{
    if (porta < 1 || baudRate < 0 || baudRate > 4 || dataBits < 0 || dataBits > 1 || paridade < 0 || paridade > 4)
        return 0;
    portaAberta = 1;
    return 1;
}

EXPORTA int FechaPorta(void)
{
    portaAberta = 0;
    return 1;
}

EXPORTA int DeterminaUmStopBit(void)
{
    return portaAberta;
}

/* Opção de escrita 1: o peso vai no buffer do chamador, "kk,ggg" (6 caracteres) */
EXPORTA int PegaPeso(int opcaoEscrita, char *peso, const char *local)
{
    long gramas = 0;
    char texto[16];
    size_t espaco = strlen(peso), n;
    FILE *f;
    if (!portaAberta || opcaoEscrita != 1) return 0;
    if ((f = fopen(caminhoPeso(), "r"))) {
        if (fscanf(f, "%ld", &gramas) != 1) gramas = 0;
        fclose(f);
    }
    if (gramas < 0 || gramas > 99999) return 0;
    snprintf(texto, sizeof texto, "%02ld,%03ld", gramas / 1000, gramas % 1000);
    n = strlen(texto) < espaco ? strlen(texto) : espaco;
    memcpy(peso, texto, n);
    return 1;
}
