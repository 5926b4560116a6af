/*
 * Wraps a CupomFiscal entity and exposes its data as display-ready strings for report binding.
 * Most properties are recomputed from the wrapped coupon on every read. Itens, Pagamentos,
 * SubTotalGeral and TotalGeral are instead filled once by the constructor, so later changes to the
 * coupon do not reach them. Numeric amounts use the "0.00" format, whose decimal separator follows
 * the current culture.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model
{
    public class CupomFiscalFormatter
    {
        private CupomFiscal cupomFiscalECF;
        /// <summary>
        /// Pads short numbers with zeros to three digits, for example 7 becomes "007"; longer
        /// numbers pass through unchanged.
        /// </summary>
        public virtual string EmpresaNumero { get { return cupomFiscalECF.Empresa.Numero.ToString().PadLeft(3, '0'); } }
        public virtual string EmpresaRazao { get { return cupomFiscalECF.Empresa.RazaoSocial; } }
        public virtual string EmpresaCNPJ { get { return cupomFiscalECF.Empresa.CNPJ.FormatCnpjCpf(false); } }
        public virtual string COO { get { return cupomFiscalECF.COO; } }
        public virtual string COOCancelamento { get { return cupomFiscalECF.COOCancelamento; } }
        public virtual string CCF { get { return cupomFiscalECF.CCF; } }
        public virtual string Data { get {return string.Format("{0:dd/MM/yyyy}", cupomFiscalECF.DataHora); } }
        public virtual string Hora { get { return string.Format("{0:HH:mm:ss}", cupomFiscalECF.DataHora); } }
        public virtual string UsuarioNome { get { return cupomFiscalECF.Usuario.Nome; } }
        public virtual string ClienteCodigo { get { return cupomFiscalECF.Cliente != null ? cupomFiscalECF.Cliente.Codigo.ToString() : ""; } }
        public virtual string NumeroDav { get { return cupomFiscalECF.NumeroDAV; } }
        /// <summary>
        /// A null observation gives "", otherwise the text is prefixed with "OBS: ".
        /// </summary>
        public virtual string Observacao { get { return cupomFiscalECF.Observacao != null ? "OBS: " + cupomFiscalECF.Observacao : ""; } }

        public virtual string EnderecoEmpresa
        {
            get
            {
                // A missing company yields an empty address. Otherwise the neighbourhood and city
                // are each appended after ", " only when present, for example "Street 1, Centro".
                if (cupomFiscalECF.Empresa == null)
                    return "";
                else
                {
                    var endereco = cupomFiscalECF.Empresa.Endereco;
                    if (cupomFiscalECF.Empresa.Bairro != null)
                        endereco += ", " + cupomFiscalECF.Empresa.Bairro;
                    if (cupomFiscalECF.Empresa.Cidade != null)
                        endereco += ", " + cupomFiscalECF.Empresa.Cidade;
                    return endereco;
                }
            }
        }

        public virtual string EmpresaTelefone
        {
            get
            {
                // Joins both formatted phone numbers with two spaces and trims the result, so a
                // missing second number leaves no trailing gap after "TEL: ".
                string telefone = cupomFiscalECF.Empresa.Telefone1.FormatTel();
                telefone += "  " + cupomFiscalECF.Empresa.Telefone2.FormatTel();

                if (!telefone.IsEmpty())
                    return string.Format("{0}: {1}", "TEL", telefone.Trim());
                else
                    return string.Empty;
            }
        } 

        public virtual string CnpjCpfCliente {
            get {
                if (cupomFiscalECF.Cliente == null)
                    return "";
                else
                    return cupomFiscalECF.Cliente.CnpjCpf.FormatCnpjCpf(true);
            }
        }
        public virtual string EnderecoCliente {
            get {
                if (cupomFiscalECF.Cliente == null)
                    return "";
                else
                {
                    var endereco = cupomFiscalECF.Cliente.Endereco;
                    if (cupomFiscalECF.Cliente.Bairro != null)
                        endereco += ", " + cupomFiscalECF.Cliente.Bairro;
                    if (cupomFiscalECF.Cliente.Cidade != null)
                        endereco += ", " + cupomFiscalECF.Cliente.Cidade;
                    return endereco;
                }
            }
        }

        public virtual string Vendedor
        {
            get
            {
                if (cupomFiscalECF.Comissionado == null)
                    return "";
                // Produces "Name (code)". A coupon with no commissioned person gives "".
                return cupomFiscalECF.Comissionado.Nome + " (" + cupomFiscalECF.Comissionado.Codigo + ")";
            }
        }

        /// <summary>
        /// The trimmed company name is followed by the customer code in parentheses, for example
        /// "Razao (15)", or "" when there is no customer.
        /// </summary>
        public virtual string ClienteRazaoSocial { get { return cupomFiscalECF.Cliente != null ? cupomFiscalECF.Cliente.RazaoSocial.Trim() + " (" + ClienteCodigo + ")" : ""; } }
        public virtual string DescontoGeral { get { return string.Format("{0:0.00}", cupomFiscalECF.DescontoGeral.Value); } }
        public virtual string AcrescimoGeral { get { return string.Format("{0:0.00}", cupomFiscalECF.AcrescimoGeral.Value); } }
        public virtual string SubTotalGeral { get; private set; }
        public virtual string TotalGeral { get; private set; }

        public CupomFiscalFormatter(CupomFiscal cupomFiscalECF)
        {
            this.cupomFiscalECF = cupomFiscalECF;
            preencherItensCupom();
            preencherTotaisCupom();
            preencherPagamentos();
        }
        private IList<CupomFiscalItemFormatter> itens;
        /// <summary>
        /// The getter creates an empty list on first read, so the fill methods can Add without
        /// initializing it. Setting null just makes the next read start a new empty list.
        /// </summary>
        public virtual IList<CupomFiscalItemFormatter> Itens
        {
            get
            {
                if (itens == null)
                    itens = new List<CupomFiscalItemFormatter>();
                return itens;
            }
            set
            {
                itens = value;
            }
        }

        private IList<CupomFiscalPagamentoFormatter> pagamentos;
        public virtual IList<CupomFiscalPagamentoFormatter> Pagamentos
        {
            get
            {
                if (pagamentos == null)
                    pagamentos = new List<CupomFiscalPagamentoFormatter>();
                return pagamentos;
            }
            set
            {
                pagamentos = value;
            }
        }

        /// <summary>
        /// Wraps every item whatever its Situacao, so cancelled items still appear in Itens even
        /// though the totals leave them out.
        /// </summary>
        private void preencherItensCupom()
        {
            foreach (var item in cupomFiscalECF.Itens)
            {
                Itens.Add(new CupomFiscalItemFormatter(item));
            }
        }
        private void preencherPagamentos()
        {
            foreach (var pagamento in cupomFiscalECF.Pagamentos)
            {
                Pagamentos.Add(new CupomFiscalPagamentoFormatter(pagamento));
            }
        }
        /// <summary>
        /// Only PROCESSADO items count, summed by ValorTotalOriginal. Example: processed items
        /// 10.00 and 5.50, discount 1.50 and surcharge 0.25 give subtotal "15.50" and total
        /// "14.25".
        /// </summary>
        private void preencherTotaisCupom() 
        {
            this.SubTotalGeral = string.Format("{0:0.00}", cupomFiscalECF.Itens.Where(i => i.Situacao == Situacao.PROCESSADO).Sum(i => i.ValorTotalOriginal));
            this.TotalGeral = string.Format("{0:0.00}", cupomFiscalECF.Itens.Where(i => i.Situacao == Situacao.PROCESSADO).Sum(i => i.ValorTotalOriginal) - cupomFiscalECF.DescontoGeral.Value + cupomFiscalECF.AcrescimoGeral.Value);
        }
}
}
