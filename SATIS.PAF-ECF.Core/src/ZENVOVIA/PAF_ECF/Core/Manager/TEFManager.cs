using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Service;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    /// <summary>
    /// Operações de TEF do PAF-ECF sobre o gerenciador padrão de cada rede instalada.
    /// </summary>
    public class TEFManager
    {
        /// <summary>
        /// Na inicialização, conclui (NCN) a transação pendente deixada no arquivo de resposta de cada rede instalada
        /// </summary>
        public void ValidarTEFAtivoInicializacao(TEFEvents events)
        {
            foreach (var tef in TEFsInstalados(events))
                tef.ExecutarNCNArquivoBackup();
        }

        /// <summary>
        /// Funções administrativas do gerenciador padrão da rede instalada
        /// </summary>
        public void ExecutarADM(TEFEvents events)
        {
            var tef = TEFsInstalados(events).FirstOrDefault();
            if (tef == null)
                throw new Exception(TEF.MENSAGEM_GERENCIADOR_INATIVO);
            tef.ExecutarADM();
        }

        /// <summary>
        /// O tipo de TEF da forma de pagamento tem os mesmos valores da rede do TEF
        /// </summary>
        public void ExecutarCRT(TEFEvents events, TipoTEF rede, string numeroCupom, decimal valor)
        {
            CriarTEF(events, (Rede)rede).ExecutarCRT(numeroCupom, valor);
        }

        public void ExecutarCHQ(TEFEvents events, TipoTEF rede, string numeroCupom, decimal valor)
        {
            CriarTEF(events, (Rede)rede).ExecutarCHQ(numeroCupom, valor);
        }

        private IEnumerable<TEF> TEFsInstalados(TEFEvents events)
        {
            return Enum.GetValues(typeof(Rede)).Cast<Rede>().Select(r => CriarTEF(events, r)).Where(t => t.Instalado()).ToList();
        }

        private TEF CriarTEF(TEFEvents events, Rede rede)
        {
            var identificacao = new IdentificacaoAutomacaoComercial
            {
                RazaoSocialEmpresa = IdentificacaoPAF.RazaoSocial,
                Nome = IdentificacaoPAF.Nome,
                Versao = IdentificacaoPAF.Versao
            };
            return new TEF(rede, identificacao) { Events = events };
        }
    }
}
