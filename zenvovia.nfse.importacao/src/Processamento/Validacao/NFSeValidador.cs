/*
 * Checks one received invoice for problems that block its import and returns them as a list of
 * messages, where an empty list means the note passes. Validar checks the payment type and the
 * CFOP, then the note's service through ValidarTodosServicosNFSe, which drops duplicate messages.
 * VerificarWarnings returns a new empty list. ImportacaoCtrl.Validar merges these lists across all
 * notes.
 */
using zenvovia.nfse.importacao.Model;
using System;
using System.Collections.Generic;

namespace zenvovia.nfse.importacao.Processamento.Validacao
{
    public class NFSeValidador
    {
        public List<string> Validar(NFSeRecebida nfe)
        {
            List<string> erros = new List<string>();

            if(nfe.TipoPagamento == null)
            {
                erros.Add("Nota fiscal sem informação de tipo de pagamento");
            }

            if (nfe.CFOP == null)
            {
                erros.Add("Nota fiscal sem informação de CFOP");
            }

            erros.AddRange(ValidarTodosServicosNFSe(nfe));
                        
            return erros;
        }

        public List<string> VerificarWarnings(NFSeRecebida nfe)
        {
            List<string> warnings = new List<string>();

            return warnings;
        }
                    
        public List<string> ValidarTodosServicosNFSe(NFSeRecebida nfe)
        {
            List<string> erros = new List<string>();

            List<string> errosInternos = ValidarServicoNFSe(nfe.Servico);
            foreach (string e in errosInternos) { if (!erros.Contains(e)) { erros.Add(e); } }

            return erros;
        }

        public List<string> ValidarServicoNFSe(NFSeServico item)
        {
            List<string> erros = new List<string>();

            // CriarItem decides which rules apply. An item linked to an existing service needs
            // only that link, while an item to be created needs a description and an NBS. The
            // quantity must be positive in both cases, so 0 or -1 is rejected.
            if (item.Servico == null && !item.CriarItem)
            {
                erros.Add("Item sem relacionamento com o serviço");
            }
            if (string.IsNullOrEmpty(item.DescricaoServico) && item.CriarItem)
            {
                erros.Add("Item a ser inserido sem descrição do serviço");
            }
            if (item.NBS == null && item.CriarItem)
            {
                erros.Add("Item sem NBS de serviço");
            }
            if (item.Quantidade <= 0)
            {
                erros.Add("Item com quantidade inválida, menor ou igual a zero");
            }

            return erros;
        }
    }
}
