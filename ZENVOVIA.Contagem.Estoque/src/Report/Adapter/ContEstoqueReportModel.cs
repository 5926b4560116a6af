/*
 * Read-only view of one CONTESTOQUE header for report binding: company number, id, start date
 * shown as the count date, company name and CNPJ through EMPRESA, and a status text built from
 * FECHADO.
 */
using System;

using ZENVOVIA.Contagem.Estoque.Model;

namespace ZENVOVIA.Contagem.Estoque.Report.Adapter
{
    public class ContEstoqueReportModel
    {
        private CONTESTOQUE contEstoque;

        public ContEstoqueReportModel(CONTESTOQUE contEstoque)
        {
            this.contEstoque = contEstoque;
        }

        public string NEmpresa
        {
            get
            {
               return this.contEstoque.NEMPRESA;
            }
        }

        public long ID
        {
            get
            {
                return this.contEstoque.ID;
            }
        }

        public DateTime DataContagem
        {
            get
            {
                return this.contEstoque.DATAINICIO;
            }
        }

        public string EmpresaRSocial
        {
            get
            {
                // This and EmpresaCNPJ dereference EMPRESA, so that navigation must be non-null
                // when the report reads them.
                return this.contEstoque.EMPRESA.F_RSOCIAL;
            }
        }

        public string EmpresaCNPJ
        {
            get
            {
                return this.contEstoque.EMPRESA.F_CNPJ;
            }
        }

        public string Situacao
        {
            get
            {
                // FECHADO is nullable, so false and null both give the open text; only true gives
                // "Contagem Concluída". A count never closed, with FECHADO null, reads "Contagem
                // Em Aberto".
                if (this.contEstoque.FECHADO == false || this.contEstoque.FECHADO == null)
                {
                    return "Contagem Em Aberto";
                }
                else
                {
                    return "Contagem Concluída";
                }
                
            }
        }

    }
}
