#!/bin/sh
# Stand-in, for the tests, for the ERP's Java NF-e module that NfeManifestacaoDestCtrl starts as
# <ini folder>\Runtimes\jre7\bin\javaw.exe: option 18 records the manifestation "<id>-<option>-*" of a record of
# NFE_MANIFESTACAO_DEST, as the module does once SEFAZ has accepted it. Its arguments: -Dfile.encoding -jar <jar>
# <user> <password> <database> <company> <machine> <option> <temp> <return file> <record>.
[ "$9" = 18 ] || exit 1
id=${12%%-*}
resto=${12#*-}
echo "update NFE_MANIFESTACAO_DEST set SITUACAOMANIFESTACAO = ${resto%%-*} where ID = $id; commit;" | isql-fb -q -user "$4" -password "$5" "$6"
