#!/bin/sh
# Stand-in, for the tests, for the ERP's Java NF-e module that NfeManifestacaoDestCtrl starts as
# <ini folder>\Runtimes\jre7\bin\javaw.exe: it hands its arguments, one a line, to the test (the file "pedido"
# beside it), which records in NFE_MANIFESTACAO_DEST what the module records once SEFAZ has accepted it, and it
# ends when the test answers with the file "feito" (or after 30 seconds).
pasta=$(dirname "$0")
printf '%s\n' "$@" > "$pasta/pedido.tmp" && mv "$pasta/pedido.tmp" "$pasta/pedido"
i=0
while [ ! -f "$pasta/feito" ] && [ $i -lt 300 ]; do sleep 0.1; i=$((i + 1)); done
