/*
 * Stand-in for BemaFI32.dll, the library of the Bematech fiscal printer (ECF) that the Bematech and
 * BematechMP2000_MP6000 drivers of 039 call (039 Library/BematechLib.cs). There is no printer here: this
 * plain stand-in prints nothing and keeps only what the drivers read back (identification, counters
 * COO/CCF/GNF/GRG/CDC/CRZ/CRO, grand total, the open document with its items and the day's totals by rate,
 * the payment forms, the data of the last Redução Z, date and time) in a small state file, so that they last
 * across calls and across runs of the program. The file is $BEMAFI32_ESTADO, else BemaFI32.estado beside
 * this library; when it is made, the serial number, CNPJ, IE and IM come from $BEMAFI32_SERIE, $BEMAFI32_CNPJ,
 * $BEMAFI32_IE, $BEMAFI32_IM. Text buffers (VBByRefStr) come filled with spaces: their length is the room to write in.
 * The MF/MFD downloads, their files and keys (DownloadMF(D), ArquivoMFD, FormatoDadosMFD, the serial
 * Leituras da Memória Fiscal, genkkey) are not carried: they answer -1 ("Erro de execução na função").
 * Built as libBemaFI32.so (stubs/BemaFI32/BemaFI32.csproj); Mono finds it for "BemaFI32.dll".
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>

#define EXPORTA __attribute__((visibility("default")))
#define NUM_ALIQUOTAS 16
#define NUM_FORMAS 20
#define MAX_ITENS 1000

typedef long long int64;

enum { DOC_NENHUM, DOC_CUPOM, DOC_RELATORIO, DOC_VINCULADO };
enum { ULTIMO_OUTRO, ULTIMO_CUPOM, ULTIMO_CANCELADO };
/* Totalizadores não tributados: I1, N1, F1 (ICMS) e IS1, NS1, FS1 (ISSQN); índice 0 = alíquota programada */
enum { TOT_ALIQUOTA, TOT_I, TOT_N, TOT_F, TOT_IS, TOT_NS, TOT_FS, NUM_TOT };

typedef struct {
    int tipo, indice, iss, cancelado;
    int64 liquido, rateio;
} Item;

typedef struct {
    int64 parcial[NUM_ALIQUOTAS], naoTributado[NUM_TOT];
    int64 desconto[2], acrescimo[2], cancelamento[2]; /* [0] ICMS, [1] ISSQN */
    int64 sangria, suprimento;
    int numSangria, numSuprimento, numRelatorio, cuponsCancelados;
} Totais;

typedef struct {
    int cro, crz, coo, gnf, ccf, grg, cdc, cooInicial, cooFinal, movimento;
    int64 gt, gtInicial, gtFinal;
    int aliquota[NUM_ALIQUOTAS];
    Totais dia;
    time_t dataHora;
} Reducao;

typedef struct {
    int versao;
    char serie[21], cnpj[21], ie[21], im[21];
    time_t gravacaoUsuario, ultimoDocumento;
    int cro, crz, coo, gnf, ccf, grg, cdc;
    int64 gt;
    int aliquota[NUM_ALIQUOTAS], aliquotaIss[NUM_ALIQUOTAS];
    char forma[NUM_FORMAS][17];
    int64 formaAcumulado[NUM_FORMAS], formaUltimo[NUM_FORMAS];
    int truncamento, horarioVerao;
    int movimento, bloqueio, cooInicial;
    int64 gtInicial;
    Totais dia;
    int documento, fase, ultimoDoc, ultimaForma, numItens;
    int64 pago;
    Item itens[MAX_ITENS];
    Reducao reducao;
    int ack, st1, st2, st3;
} Estado;

static Estado e;

static const char *caminhoEstado(void)
{
    static char caminho[4096];
    const char *env = getenv("BEMAFI32_ESTADO");
    Dl_info info;
    if (env && *env) return env;
    if (dladdr((void *)caminhoEstado, &info) && info.dli_fname && strrchr(info.dli_fname, '/')) {
        snprintf(caminho, sizeof caminho, "%.*s/BemaFI32.estado",
                 (int)(strrchr(info.dli_fname, '/') - info.dli_fname), info.dli_fname);
        return caminho;
    }
    return "BemaFI32.estado";
}

static int gravar(int retorno);

static void copiarEnv(char *destino, const char *nome, const char *padrao)
{
    const char *v = getenv(nome);
    snprintf(destino, 21, "%s", v && *v ? v : padrao);
}

static void carregar(void)
{
    FILE *f = fopen(caminhoEstado(), "rb");
    if (f) {
        size_t lido = fread(&e, sizeof e, 1, f);
        fclose(f);
        if (lido == 1 && e.versao == 1) return;
    }
    memset(&e, 0, sizeof e);
    e.versao = 1;
    copiarEnv(e.serie, "BEMAFI32_SERIE", "BE010000000000000001");
    copiarEnv(e.cnpj, "BEMAFI32_CNPJ", "");
    copiarEnv(e.ie, "BEMAFI32_IE", "");
    copiarEnv(e.im, "BEMAFI32_IM", "");
    e.gravacaoUsuario = time(NULL);
    e.cro = 1;
    strcpy(e.forma[0], "Dinheiro");
    gravar(1);
}

static int gravar(int retorno)
{
    FILE *f = fopen(caminhoEstado(), "wb");
    if (!f) return -8;
    fwrite(&e, sizeof e, 1, f);
    fclose(f);
    return retorno;
}

static void status(int st1, int st2, int st3)
{
    e.ack = 6;
    e.st1 = st1;
    e.st2 = st2;
    e.st3 = st3;
}

/* Escreve no buffer do chamador, no máximo o que cabe nele (o seu comprimento ao chegar) */
static void escrever(char *buffer, const char *valor)
{
    size_t espaco = strlen(buffer), n = strlen(valor);
    if (n > espaco) n = espaco;
    memcpy(buffer, valor, n);
    if (n < espaco) buffer[n] = '\0';
}

/* Campo de largura fixa (CNPJ, IE e IM do proprietário; marca, modelo e tipo): o valor e, no resto do buffer, espaços */
static void escreverCampo(char *buffer, const char *valor)
{
    size_t espaco = strlen(buffer), n = strlen(valor);
    if (n > espaco) n = espaco;
    memcpy(buffer, valor, n);
    memset(buffer + n, ' ', espaco - n);
}

static void escreverNumero(char *buffer, int64 valor, int largura)
{
    char texto[32];
    snprintf(texto, sizeof texto, "%0*lld", largura, valor);
    escrever(buffer, texto);
}

/* "12,345" ou "12.345" com as casas pedidas; sem separador, as últimas 'implicitas' casas são decimais */
static int64 valor(const char *s, int casas, int implicitas)
{
    int64 inteiro = 0, fracao = 0;
    int digitos = 0, casasFracao = -1, i;
    if (!s) return -1;
    while (*s == ' ') s++;
    for (; *s && *s != ' '; s++) {
        if (*s == ',' || *s == '.') {
            if (casasFracao >= 0) return -1;
            casasFracao = 0;
        } else if (*s >= '0' && *s <= '9') {
            digitos++;
            if (casasFracao < 0) inteiro = inteiro * 10 + (*s - '0');
            else if (casasFracao < casas) { fracao = fracao * 10 + (*s - '0'); casasFracao++; }
        } else return -1;
    }
    if (!digitos) return -1;
    if (casasFracao < 0) {
        for (i = implicitas; i < casas; i++) inteiro *= 10;
        return inteiro;
    }
    for (i = casasFracao; i < casas; i++) fracao *= 10;
    for (i = 0; i < casas; i++) inteiro *= 10;
    return inteiro + fracao;
}

static time_t agora(void) { return time(NULL) + (e.horarioVerao ? 3600 : 0); }

static int dataNumero(time_t t)
{
    struct tm tm;
    localtime_r(&t, &tm);
    return (tm.tm_year + 1900) * 10000 + (tm.tm_mon + 1) * 100 + tm.tm_mday;
}

static int hoje(void) { return dataNumero(agora()); }

static void escreverData(char *buffer, time_t t, const char *formato)
{
    char texto[32];
    struct tm tm;
    localtime_r(&t, &tm);
    strftime(texto, sizeof texto, formato, &tm);
    escrever(buffer, texto);
}

/* Nenhum documento aberto; senão o status do cupom ou do comprovante aberto */
static int livre(void)
{
    if (e.documento == DOC_CUPOM) { status(2, 0, 7); return 0; }
    if (e.documento != DOC_NENHUM) { status(0, 0, 48); return 0; }
    return 1;
}

/* Movimento de outro dia sem Redução Z, ou Redução Z do dia já emitida */
static int bloqueado(void)
{
    if (e.movimento && e.movimento != hoje()) { status(0, 0, 66); return 1; }
    if (e.bloqueio == hoje()) { status(0, 0, 63); return 1; }
    return 0;
}

static void novoDocumento(void)
{
    if (!e.movimento) {
        e.movimento = hoje();
        e.cooInicial = e.coo + 1;
        e.gtInicial = e.gt;
    }
    e.coo++;
    e.ultimoDocumento = agora();
    e.ultimoDoc = ULTIMO_OUTRO;
}

static void somar(Item *item, int64 v)
{
    if (item->tipo == TOT_ALIQUOTA) e.dia.parcial[item->indice] += v;
    else e.dia.naoTributado[item->tipo] += v;
}

static int64 totalCupom(void)
{
    int64 total = 0;
    int i;
    for (i = 0; i < e.numItens; i++)
        if (!e.itens[i].cancelado) total += e.itens[i].liquido + e.itens[i].rateio;
    return total;
}

static void cancelarItens(void)
{
    int i;
    for (i = 0; i < e.numItens; i++) {
        Item *item = &e.itens[i];
        if (item->cancelado) continue;
        somar(item, -(item->liquido + item->rateio));
        e.dia.cancelamento[item->iss] += item->liquido + item->rateio;
        item->cancelado = 1;
    }
    for (i = 0; i < NUM_FORMAS; i++) {
        e.formaAcumulado[i] -= e.formaUltimo[i];
        e.formaUltimo[i] = 0;
    }
    e.dia.cuponsCancelados++;
    e.ultimoDoc = ULTIMO_CANCELADO;
}

static int procurarForma(const char *descricao)
{
    char nome[17];
    size_t n;
    int i;
    while (*descricao == ' ') descricao++;
    snprintf(nome, sizeof nome, "%s", descricao);
    for (n = strlen(nome); n > 0 && nome[n - 1] == ' '; n--) nome[n - 1] = '\0';
    for (i = 0; i < NUM_FORMAS; i++)
        if (e.forma[i][0] && !strcasecmp(e.forma[i], nome)) return i;
    return -1;
}

/* ---------------------------------------------------------------- cupom fiscal */

EXPORTA int Bematech_FI_AbreCupomMFD(const char *cnpjCpf, const char *nome, const char *endereco)
{
    int i;
    carregar();
    if (livre() && !bloqueado()) {
        novoDocumento();
        e.ccf++;
        e.documento = DOC_CUPOM;
        e.fase = 0;
        e.pago = 0;
        e.numItens = 0;
        for (i = 0; i < NUM_FORMAS; i++) e.formaUltimo[i] = 0;
        status(0, 0, 0);
    }
    return gravar(1);
}

EXPORTA int Bematech_FI_VendeItemDepartamento(const char *codigo, const char *descricao, const char *aliquota,
    const char *valorUnitario, const char *quantidade, const char *valorAcrescimo, const char *valorDesconto,
    const char *indiceDepartamento, const char *unidadeMedida)
{
    static const char *codigos[NUM_TOT] = { "", "II", "NN", "FF", "IS", "NS", "FS" };
    int64 unitario = valor(valorUnitario, 3, 0), qtd = valor(quantidade, 3, 0);
    int64 acrescimo = valor(valorAcrescimo, 2, 2), desconto = valor(valorDesconto, 2, 2), bruto;
    Item item = { 0 };
    int i;
    carregar();
    if (unitario <= 0 || qtd <= 0 || acrescimo < 0 || desconto < 0 || !aliquota) return gravar(-2);
    if (e.documento != DOC_CUPOM) { status(0, 0, 8); return gravar(1); }
    if (e.fase) { status(0, 0, 170); return gravar(1); }
    if (e.numItens >= MAX_ITENS) { status(0, 0, 183); return gravar(1); }
    for (i = TOT_I; i < NUM_TOT; i++)
        if (!strcasecmp(aliquota, codigos[i])) { item.tipo = i; item.iss = i >= TOT_IS; }
    if (item.tipo == TOT_ALIQUOTA) {
        int iss = aliquota[0] == 'S' || aliquota[0] == 's';
        int64 percentual = valor(aliquota + iss, 2, 2);
        item.indice = -1;
        for (i = 0; i < NUM_ALIQUOTAS; i++)
            if (e.aliquota[i] && e.aliquota[i] == percentual && e.aliquotaIss[i] == iss) { item.indice = i; break; }
        if (item.indice < 0) { status(0, 16, 14); return gravar(1); }
        item.iss = iss;
    }
    /* quantidade x unitário em milésimos: total em centavos, truncado ou arredondado como programado */
    bruto = qtd * unitario;
    bruto = e.truncamento ? bruto / 10000 : (bruto + 5000) / 10000;
    if (desconto > bruto) { status(0, 0, 119); return gravar(1); }
    item.liquido = bruto - desconto + acrescimo;
    e.itens[e.numItens++] = item;
    somar(&item, item.liquido);
    e.dia.desconto[item.iss] += desconto;
    e.dia.acrescimo[item.iss] += acrescimo;
    e.gt += bruto;
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_CancelaItemGenerico(const char *nroItem)
{
    int n = nroItem ? atoi(nroItem) : 0;
    Item *item;
    carregar();
    if (e.documento != DOC_CUPOM) { status(0, 0, 8); return gravar(1); }
    if (e.fase) { status(0, 0, 170); return gravar(1); }
    if (n < 1 || n > e.numItens || e.itens[n - 1].cancelado) { status(0, 0, 115); return gravar(1); }
    item = &e.itens[n - 1];
    somar(item, -item->liquido);
    e.dia.cancelamento[item->iss] += item->liquido;
    item->cancelado = 1;
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_IniciaFechamentoCupom(const char *tipoAcrescDesc, const char *tipoValorPercAcrescDesc,
    const char *valorAcrescDesc)
{
    int acrescimo = tipoAcrescDesc && (tipoAcrescDesc[0] == 'A' || tipoAcrescDesc[0] == 'a');
    int64 v = valor(valorAcrescDesc, 2, 2), subtotal, restante;
    int i, ultimo = -1;
    carregar();
    if (v < 0) return gravar(-2);
    if (e.documento != DOC_CUPOM) { status(0, 0, 8); return gravar(1); }
    if (e.fase) { status(0, 0, 170); return gravar(1); }
    subtotal = totalCupom();
    for (i = 0; i < e.numItens; i++) if (!e.itens[i].cancelado) ultimo = i;
    if (ultimo < 0) { status(0, 0, 17); return gravar(1); }
    if (tipoValorPercAcrescDesc && tipoValorPercAcrescDesc[0] == '%') v = subtotal * v / 10000;
    if (!acrescimo && v > subtotal) { status(0, 0, 16); return gravar(1); }
    /* acréscimo ou desconto no subtotal rateado entre os itens, o último leva o resto */
    restante = v;
    for (i = 0; i <= ultimo && v > 0; i++) {
        Item *item = &e.itens[i];
        int64 parte;
        if (item->cancelado) continue;
        parte = i == ultimo ? restante : (subtotal ? v * item->liquido / subtotal : 0);
        restante -= parte;
        item->rateio = acrescimo ? parte : -parte;
        somar(item, item->rateio);
        if (acrescimo) e.dia.acrescimo[item->iss] += parte; else e.dia.desconto[item->iss] += parte;
    }
    e.fase = 1;
    e.pago = 0;
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_EfetuaFormaPagamentoDescricaoForma(const char *formaPgto, const char *valorPago,
    const char *descricao)
{
    int64 v = valor(valorPago, 2, 2);
    int forma;
    carregar();
    if (v < 0 || !formaPgto) return gravar(-2);
    if (e.documento != DOC_CUPOM) { status(0, 0, 8); return gravar(1); }
    if (!e.fase) { status(0, 0, 23); return gravar(1); }
    if (e.pago >= totalCupom()) { status(0, 0, 22); return gravar(1); }
    if ((forma = procurarForma(formaPgto)) < 0) { status(0, 0, 20); return gravar(1); }
    if (v == 0) { status(0, 0, 90); return gravar(1); }
    e.pago += v;
    e.formaAcumulado[forma] += v;
    e.formaUltimo[forma] += v;
    e.ultimaForma = forma;
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_TerminaFechamentoCupom(const char *mensagem)
{
    int64 troco;
    carregar();
    if (e.documento != DOC_CUPOM) { status(0, 0, 8); return gravar(1); }
    if (!e.fase) { status(0, 0, 23); return gravar(1); }
    if (e.pago < totalCupom()) { status(0, 0, 37); return gravar(1); }
    troco = e.pago - totalCupom();
    e.formaAcumulado[e.ultimaForma] -= troco;
    e.formaUltimo[e.ultimaForma] -= troco;
    e.documento = DOC_NENHUM;
    e.ultimoDoc = ULTIMO_CUPOM;
    e.ultimoDocumento = agora();
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_CancelaCupom(void)
{
    carregar();
    if (e.documento == DOC_CUPOM) {
        cancelarItens();
        e.documento = DOC_NENHUM;
        e.ultimoDocumento = agora();
        status(0, 0, 0);
    } else if (e.documento != DOC_NENHUM) status(0, 0, 48);
    else if (e.ultimoDoc == ULTIMO_CANCELADO) status(0, 4, 27);
    else if (e.ultimoDoc != ULTIMO_CUPOM) status(0, 4, 26);
    else {
        novoDocumento();
        cancelarItens();
        status(0, 0, 0);
    }
    return gravar(1);
}

EXPORTA int Bematech_FI_UltimoItemVendido(char *ultimoNumeroVendido)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(ultimoNumeroVendido, e.numItens, 4);
    return gravar(1);
}

/* ---------------------------------------------------------------- documentos não fiscais */

static int naoFiscal(int verificarBloqueio)
{
    if (!livre() || (verificarBloqueio && bloqueado())) return 0;
    novoDocumento();
    e.gnf++;
    status(0, 0, 0);
    return 1;
}

EXPORTA int Bematech_FI_LeituraX(void)
{
    carregar();
    naoFiscal(0);
    return gravar(1);
}

EXPORTA int Bematech_FI_Sangria(const char *v)
{
    int64 quantia = valor(v, 2, 2);
    carregar();
    if (quantia <= 0) return gravar(-2);
    if (naoFiscal(1)) {
        e.dia.sangria += quantia;
        e.dia.numSangria++;
    }
    return gravar(1);
}

EXPORTA int Bematech_FI_Suprimento(const char *v, const char *formaPagamento)
{
    int64 quantia = valor(v, 2, 2);
    carregar();
    if (quantia <= 0) return gravar(-2);
    if (formaPagamento && *formaPagamento && procurarForma(formaPagamento) < 0) { status(0, 0, 20); return gravar(1); }
    if (naoFiscal(1)) {
        e.dia.suprimento += quantia;
        e.dia.numSuprimento++;
    }
    return gravar(1);
}

EXPORTA int Bematech_FI_RelatorioGerencial(const char *texto)
{
    carregar();
    if (e.documento == DOC_RELATORIO) status(0, 0, 0);
    else if (naoFiscal(1)) {
        e.grg++;
        e.dia.numRelatorio++;
        e.documento = DOC_RELATORIO;
    }
    return gravar(1);
}

EXPORTA int Bematech_FI_FechaRelatorioGerencial(void)
{
    carregar();
    if (e.documento != DOC_RELATORIO) status(0, 0, 101);
    else {
        e.documento = DOC_NENHUM;
        status(0, 0, 0);
    }
    return gravar(1);
}

EXPORTA int Bematech_FI_AbreComprovanteNaoFiscalVinculadoMFD(const char *formaPagamento, const char *v,
    const char *numeroCupom, const char *cnpjCPF, const char *nome, const char *endereco)
{
    int forma;
    carregar();
    if (!livre()) return gravar(1);
    if (e.ultimoDoc != ULTIMO_CUPOM) { status(0, 0, 28); return gravar(1); }
    if (!formaPagamento || (forma = procurarForma(formaPagamento)) < 0) { status(0, 0, 20); return gravar(1); }
    if (valor(v, 2, 2) > e.formaUltimo[forma]) { status(0, 0, 148); return gravar(1); }
    naoFiscal(0);
    e.cdc++;
    e.documento = DOC_VINCULADO;
    return gravar(1);
}

EXPORTA int Bematech_FI_UsaComprovanteNaoFiscalVinculado(const char *texto)
{
    carregar();
    status(0, 0, e.documento == DOC_VINCULADO ? 0 : 30);
    return gravar(1);
}

EXPORTA int Bematech_FI_FechaComprovanteNaoFiscalVinculado(void)
{
    carregar();
    if (e.documento != DOC_VINCULADO) status(0, 0, 101);
    else {
        e.documento = DOC_NENHUM;
        status(0, 0, 0);
    }
    return gravar(1);
}

static int dataValida(const char *s)
{
    int n = s ? (int)strlen(s) : 0, i;
    if (n != 6 && n != 8) return 0;
    for (i = 0; i < n; i++) if (s[i] < '0' || s[i] > '9') return 0;
    return 1;
}

EXPORTA int Bematech_FI_LeituraMemoriaFiscalDataMFD(const char *dataInicial, const char *dataFinal, const char *tipo)
{
    carregar();
    if (!dataValida(dataInicial)) { status(0, 0, 52); return gravar(1); }
    if (!dataValida(dataFinal)) { status(0, 0, 53); return gravar(1); }
    naoFiscal(0);
    return gravar(1);
}

EXPORTA int Bematech_FI_LeituraMemoriaFiscalReducaoMFD(const char *reducaoInicial, const char *reducaoFinal,
    const char *tipo)
{
    int inicial = reducaoInicial ? atoi(reducaoInicial) : 0, final = reducaoFinal ? atoi(reducaoFinal) : 0;
    carregar();
    if (inicial < 1 || inicial > e.crz) { status(0, 0, 54); return gravar(1); }
    if (final < inicial || final > e.crz) { status(0, 0, 55); return gravar(1); }
    naoFiscal(0);
    return gravar(1);
}

/* ---------------------------------------------------------------- Redução Z */

EXPORTA int Bematech_FI_ReducaoZ(const char *data, const char *hora)
{
    Reducao *r = &e.reducao;
    carregar();
    if (!livre()) return gravar(1);
    if (!e.movimento) {
        e.movimento = hoje();
        e.cooInicial = e.coo + 1;
        e.gtInicial = e.gt;
    }
    e.coo++;
    e.crz++;
    e.ultimoDocumento = agora();
    e.ultimoDoc = ULTIMO_OUTRO;
    r->cro = e.cro; r->crz = e.crz; r->coo = e.coo; r->gnf = e.gnf; r->ccf = e.ccf; r->grg = e.grg; r->cdc = e.cdc;
    r->gt = e.gt;
    r->cooInicial = e.cooInicial;
    r->cooFinal = e.coo;
    r->gtInicial = e.gtInicial;
    r->gtFinal = e.gt;
    r->movimento = e.movimento;
    r->dataHora = e.ultimoDocumento;
    r->dia = e.dia;
    memcpy(r->aliquota, e.aliquota, sizeof r->aliquota);
    e.bloqueio = e.movimento == hoje() ? e.movimento : 0;
    memset(&e.dia, 0, sizeof e.dia);
    e.movimento = 0;
    status(0, 0, 0);
    return gravar(1);
}

static char *campo(char *p, int64 v, int largura)
{
    return p + sprintf(p, ",%0*lld", largura, v);
}

EXPORTA int Bematech_FI_DadosUltimaReducaoMFD(char *dadosReducaoZ)
{
    char texto[2048], *p = texto;
    Reducao *r = &e.reducao;
    Totais *t = &r->dia;
    int i;
    carregar();
    status(0, 0, 0);
    p += sprintf(p, "00");
    p = campo(p, r->cro, 4); p = campo(p, r->crz, 4); p = campo(p, r->coo, 6); p = campo(p, r->gnf, 6);
    p = campo(p, r->ccf, 6); p = campo(p, r->grg, 6);
    p = campo(p, 0, 6);                     /* fita detalhe */
    p = campo(p, 0, 4);                     /* operações não fiscais canceladas */
    p = campo(p, t->cuponsCancelados, 4);
    p = campo(p, t->numSangria, 4); p += sprintf(p, "%04d", t->numSuprimento);
    p = campo(p, t->numRelatorio, 4);
    p = campo(p, r->cdc, 4); p = campo(p, 0, 4); p = campo(p, 0, 4);
    p = campo(p, r->gt, 18);
    *p++ = ',';
    for (i = 0; i < NUM_ALIQUOTAS; i++) p += sprintf(p, "%014lld", t->parcial[i]);
    for (i = TOT_I; i < NUM_TOT; i++) p = campo(p, t->naoTributado[i], 14);
    p = campo(p, t->desconto[0], 14); p = campo(p, t->desconto[1], 14);
    p = campo(p, t->acrescimo[0], 14); p = campo(p, t->acrescimo[1], 14);
    p = campo(p, t->cancelamento[0], 14); p = campo(p, t->cancelamento[1], 14);
    p = campo(p, t->sangria, 14); p += sprintf(p, "%014lld", t->suprimento);
    p = campo(p, t->sangria, 14); p = campo(p, t->suprimento, 14);
    p = campo(p, 0, 14); p = campo(p, 0, 14); p = campo(p, 0, 14);
    *p++ = ',';
    for (i = 0; i < NUM_ALIQUOTAS; i++) p += sprintf(p, "%04d", r->aliquota[i]);
    *p++ = ',';
    if (r->movimento) p += sprintf(p, "%02d%02d%02d", r->movimento % 100, r->movimento / 100 % 100, r->movimento / 10000 % 100);
    else p += sprintf(p, "000000");
    escrever(dadosReducaoZ, texto);
    return gravar(1);
}

EXPORTA int Bematech_FI_InicioFimCOOsMFD(char *cooInicial, char *cooFinal)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(cooInicial, e.reducao.cooInicial, 6);
    escreverNumero(cooFinal, e.reducao.cooFinal, 6);
    return gravar(1);
}

EXPORTA int Bematech_FI_InicioFimGTsMFD(char *gtInicial, char *gtFinal)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(gtInicial, e.reducao.gtInicial, 18);
    escreverNumero(gtFinal, e.reducao.gtFinal, 18);
    return gravar(1);
}

EXPORTA int Bematech_FI_DataHoraReducao(char *data, char *hora)
{
    time_t t;
    carregar();
    status(0, 0, 0);
    t = e.reducao.dataHora ? e.reducao.dataHora : e.gravacaoUsuario;
    escreverData(data, t, "%d%m%y");
    escreverData(hora, t, "%H%M%S");
    return gravar(1);
}

/* ---------------------------------------------------------------- estado e contadores */

EXPORTA int Bematech_FI_RetornoImpressoraMFD(int *ack, int *st1, int *st2, int *st3)
{
    carregar();
    *ack = e.ack ? e.ack : 6;
    *st1 = e.st1;
    *st2 = e.st2;
    *st3 = e.st3;
    return 1;
}

EXPORTA int Bematech_FI_VerificaEstadoImpressora(int *ack, int *st1, int *st2)
{
    carregar();
    *ack = 6;
    *st1 = e.documento == DOC_CUPOM ? 2 : 0;
    *st2 = 0;
    return 1;
}

EXPORTA int Bematech_FI_HabilitaDesabilitaRetornoEstendidoMFD(const char *flag) { return 1; }

EXPORTA int Bematech_FI_NumeroSerieMFD(char *numeroSerie)
{
    carregar();
    status(0, 0, 0);
    escrever(numeroSerie, e.serie);
    return gravar(1);
}

EXPORTA int Bematech_FI_CNPJMFD(char *cnpj)
{
    carregar();
    status(0, 0, 0);
    escreverCampo(cnpj, e.cnpj);
    return gravar(1);
}

EXPORTA int Bematech_FI_InscricaoEstadualMFD(char *ie)
{
    carregar();
    status(0, 0, 0);
    escreverCampo(ie, e.ie);
    return gravar(1);
}

EXPORTA int Bematech_FI_InscricaoMunicipalMFD(char *im)
{
    carregar();
    status(0, 0, 0);
    escreverCampo(im, e.im);
    return gravar(1);
}

EXPORTA int Bematech_FI_NumeroCupom(char *coo)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(coo, e.coo, 6);
    return gravar(1);
}

EXPORTA int Bematech_FI_ContadorCupomFiscalMFD(char *ccf)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(ccf, e.ccf, 6);
    return gravar(1);
}

EXPORTA int Bematech_FI_NumeroOperacoesNaoFiscais(char *gnf)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(gnf, e.gnf, 6);
    return gravar(1);
}

EXPORTA int Bematech_FI_ContadorRelatoriosGerenciaisMFD(char *grg)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(grg, e.grg, 6);
    return gravar(1);
}

EXPORTA int Bematech_FI_ContadorComprovantesCreditoMFD(char *cdc)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(cdc, e.cdc, 4);
    return gravar(1);
}

EXPORTA int Bematech_FI_NumeroCuponsCancelados(char *cupons)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(cupons, e.dia.cuponsCancelados, 4);
    return gravar(1);
}

EXPORTA int Bematech_FI_NumeroReducoes(char *reducoes)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(reducoes, e.crz, 4);
    return gravar(1);
}

EXPORTA int Bematech_FI_NumeroIntervencoes(char *intervencoes)
{
    carregar();
    status(0, 0, 0);
    escreverNumero(intervencoes, e.cro, 4);
    return gravar(1);
}

EXPORTA int Bematech_FI_NumeroSubstituicoesProprietario(char *substituicoes)
{
    escreverNumero(substituicoes, 1, 4);
    return 1;
}

EXPORTA int Bematech_FI_GrandeTotal(char *gt)
{
    carregar();
    escreverNumero(gt, e.gt, 18);
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_DataHoraImpressora(char *data, char *hora)
{
    carregar();
    escreverData(data, agora(), "%d%m%y");
    escreverData(hora, agora(), "%H%M%S");
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_DataHoraUltimoDocumentoMFD(char *dataHora)
{
    carregar();
    status(0, 0, 0);
    escreverData(dataHora, e.ultimoDocumento ? e.ultimoDocumento : e.gravacaoUsuario, "%d%m%y%H%M%S");
    return gravar(1);
}

/* ---------------------------------------------------------------- identificação */

EXPORTA int Bematech_FI_MarcaModeloTipoImpressoraMFD(char *marca, char *modelo, char *tipo)
{
    escreverCampo(marca, "BEMATECH");
    escreverCampo(modelo, "MP-4000 TH FI");
    escreverCampo(tipo, "ECF-IF");
    return 1;
}

EXPORTA int Bematech_FI_DataHoraGravacaoUsuarioSWBasicoMFAdicional(char *dataUsuario, char *dataSWBasico,
    char *mfAdicional)
{
    carregar();
    status(0, 0, 0);
    escreverData(dataUsuario, e.gravacaoUsuario, "%d/%m/%Y %H:%M:%S");
    escreverData(dataSWBasico, e.gravacaoUsuario, "%d/%m/%Y %H:%M:%S");
    escrever(mfAdicional, "");
    return gravar(1);
}

EXPORTA int Bematech_FI_VersaoFirmwareMFD(char *versao) { escrever(versao, "010300"); return 1; }

EXPORTA int Bematech_FI_NumeroLoja(char *loja) { escreverNumero(loja, 1, 4); return 1; }

EXPORTA int Bematech_FI_NumeroCaixa(char *caixa) { escreverNumero(caixa, 1, 4); return 1; }

EXPORTA int Bematech_FI_SimboloMoeda(char *simbolo) { escrever(simbolo, "R$"); return 1; }

EXPORTA int Bematech_FI_VerificaTipoImpressora(int *tipo) { *tipo = 2; return 1; }

/* ---------------------------------------------------------------- programação */

EXPORTA int Bematech_FI_ProgramaAliquota(const char *aliquota, int icmsIss)
{
    int64 percentual = valor(aliquota, 2, 2);
    int i;
    carregar();
    if (percentual <= 0 || percentual > 9999 || (icmsIss != 0 && icmsIss != 1)) return gravar(-2);
    for (i = 0; i < NUM_ALIQUOTAS && e.aliquota[i]; i++);
    if (i == NUM_ALIQUOTAS) { status(0, 8, 5); return gravar(1); }
    e.aliquota[i] = (int)percentual;
    e.aliquotaIss[i] = icmsIss;
    status(0, 0, 0);
    return gravar(1);
}

/* As 16 posições, 4 dígitos cada (em branco as livres), separadas por vírgula */
EXPORTA int Bematech_FI_RetornoAliquotas(char *aliquotas)
{
    char texto[128] = "", *p = texto;
    int i;
    carregar();
    for (i = 0; i < NUM_ALIQUOTAS; i++)
        p += e.aliquota[i] ? sprintf(p, "%s%04d", i ? "," : "", e.aliquota[i]) : sprintf(p, "%s    ", i ? "," : "");
    escrever(aliquotas, texto);
    status(0, 0, 0);
    return gravar(1);
}

/* Índices das alíquotas de ISSQN, cada um seguido de vírgula */
EXPORTA int Bematech_FI_VerificaIndiceAliquotasIss(char *indices)
{
    char texto[128] = "", *p = texto;
    int i;
    carregar();
    for (i = 0; i < NUM_ALIQUOTAS; i++)
        if (e.aliquota[i] && e.aliquotaIss[i]) p += sprintf(p, "%02d,", i + 1);
    escrever(indices, texto);
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_ProgramaFormaPagamentoMFD(const char *formaPagamento, const char *operacaoTef)
{
    int i;
    carregar();
    if (!formaPagamento || !*formaPagamento) return gravar(-2);
    if (procurarForma(formaPagamento) >= 0) { status(0, 0, 155); return gravar(1); }
    for (i = 0; i < NUM_FORMAS && e.forma[i][0]; i++);
    if (i == NUM_FORMAS) { status(0, 0, 19); return gravar(1); }
    while (*formaPagamento == ' ') formaPagamento++;
    snprintf(e.forma[i], sizeof e.forma[i], "%s", formaPagamento);
    for (size_t n = strlen(e.forma[i]); n > 0 && e.forma[i][n - 1] == ' '; n--) e.forma[i][n - 1] = '\0';
    status(0, 0, 0);
    return gravar(1);
}

/* Por forma: descrição (16), valor acumulado (20), valor no último cupom (20), vinculado (1); depois o
   valor pago e o troco do último cupom */
EXPORTA int Bematech_FI_VerificaFormasPagamento(char *formasPagamento)
{
    char texto[NUM_FORMAS * 64 + 64], *p = texto;
    int i;
    carregar();
    for (i = 0; i < NUM_FORMAS; i++)
        p += sprintf(p, "%-16s%020lld%020lld%d,", e.forma[i], e.formaAcumulado[i], e.formaUltimo[i], 1);
    sprintf(p, "%020lld,%020lld", e.pago, e.ultimoDoc == ULTIMO_CUPOM ? e.pago - totalCupom() : 0);
    escrever(formasPagamento, texto);
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_ProgramaTruncamento(void) { carregar(); e.truncamento = 1; status(0, 0, 0); return gravar(1); }

EXPORTA int Bematech_FI_ProgramaArredondamento(void) { carregar(); e.truncamento = 0; status(0, 0, 0); return gravar(1); }

EXPORTA int Bematech_FI_VerificaTruncamento(char *v)
{
    carregar();
    escrever(v, e.truncamento ? "1" : "0");
    status(0, 0, 0);
    return gravar(1);
}

EXPORTA int Bematech_FI_ProgramaHorarioVerao(void)
{
    carregar();
    e.horarioVerao = !e.horarioVerao;
    status(0, 0, 0);
    return gravar(1);
}

/* ---------------------------------------------------------------- gaveta e guilhotina */

EXPORTA int Bematech_FI_AcionaGaveta(void) { return 1; }

/* A gaveta se abre no pulso e o operador a fecha: o sensor lê fechada (0 seria aberta para o driver) */
EXPORTA int Bematech_FI_VerificaEstadoGaveta(int *estado) { carregar(); *estado = 1; status(0, 0, 0); return gravar(1); }

EXPORTA int Bematech_FI_AcionaGuilhotinaMFD(int tipoCorte) { carregar(); status(0, 0, 0); return gravar(1); }

/* ---------------------------------------------------------------- arquivos da MF/MFD: não carregados */

EXPORTA int Bematech_FI_LeituraMemoriaFiscalSerialDataMFD(const char *a, const char *b, const char *c) { return -1; }

EXPORTA int Bematech_FI_LeituraMemoriaFiscalSerialReducaoMFD(const char *a, const char *b, const char *c) { return -1; }

EXPORTA int Bematech_FI_DownloadMF(const char *arquivo) { return -1; }

EXPORTA int Bematech_FI_DownloadMFD(const char *a, const char *b, const char *c, const char *d, const char *u) { return -1; }

EXPORTA int Bematech_FI_FormatoDadosMFD(const char *a, const char *b, const char *c, const char *d, const char *i,
    const char *f, const char *u) { return -1; }

EXPORTA int Bematech_FI_ArquivoMFD(const char *a, const char *i, const char *f, const char *t, const char *u,
    int tipoGeracao, const char *chavePublica, const char *chavePrivada, int unicoArquivo) { return -1; }

EXPORTA int genkkey(char *chavePublica, char *chavePrivada) { return -1; }
