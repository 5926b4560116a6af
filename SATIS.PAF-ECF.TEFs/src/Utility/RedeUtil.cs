/*
 * Supplies the fixed path set for each Rede value. It builds a dictionary holding both entries on
 * the first call and returns entries from it afterwards. TEF calls it once per instance in its
 * constructor.
 */
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model.Enumerated;
using System;
using System.Collections.Generic;
using System.IO;

namespace FendeVan.ZENVOVIA.PAF_ECF.TEFs.Utility
{
    public static class RedeUtil
    {
        private static Dictionary<Rede, RedeInfo> dicionarioRede;

        public static RedeInfo Info(Rede rede)
        {
            // Built on first use. Both entries share the same file layout under different root
            // folders, with the backup file in the user's local application data.
            if (dicionarioRede == null)
            {
                dicionarioRede = new Dictionary<Rede, RedeInfo>();
                dicionarioRede.Add(Rede.AmexCieloRedecard, new RedeInfo()
                {
                    PastaRequisicao = @"C:\TEF_DIAL\REQ",
                    PastaResposta = @"C:\TEF_DIAL\RESP",
                    ArquivoRequisicaoTemp = @"C:\TEF_DIAL\REQ\IntPos.tmp",
                    ArquivoRequisicao = @"C:\TEF_DIAL\REQ\IntPos.001",
                    ArquivoResposta = @"C:\TEF_DIAL\RESP\IntPos.001",
                    ArquivoRespostaSts = @"C:\TEF_DIAL\RESP\IntPos.Sts",
                    ArquivoAtividade = @"C:\TEF_DIAL\RESP\Ativo.001",
                    ArquivoBackup = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "zenvovia_paf-ecf_intpos001_{0}.tef".ToFormat(Rede.AmexCieloRedecard.ToString()))
                });
                dicionarioRede.Add(Rede.Tecban, new RedeInfo()
                {
                    PastaRequisicao = @"C:\TEF_DISC\REQ",
                    PastaResposta = @"C:\TEF_DISC\RESP",
                    ArquivoRequisicaoTemp = @"C:\TEF_DISC\REQ\IntPos.tmp",
                    ArquivoRequisicao = @"C:\TEF_DISC\REQ\IntPos.001",
                    ArquivoResposta = @"C:\TEF_DISC\RESP\IntPos.001",
                    ArquivoRespostaSts = @"C:\TEF_DISC\RESP\IntPos.Sts",
                    ArquivoAtividade = @"C:\TEF_DISC\RESP\Ativo.001",
                    ArquivoBackup = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "zenvovia_paf-ecf_intpos001_{0}.tef".ToFormat(Rede.Tecban.ToString()))
                });
            }

            // The indexer throws KeyNotFoundException for any Rede value outside the two
            // registered above.
            return dicionarioRede[rede];
        }
    }
}
