/*
 * Fills a carrier record from the issuer data of a received CT-e and saves it. The city is looked
 * up from the document's municipality code, name and state, and is created and saved first when it
 * is missing, so the carrier always points at a stored city. Each repository call runs in its own
 * transaction.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class TransportadoraCtrl
    {
        /// <summary>
        /// Saves the carrier from the CT-e's issuer (emit), creating it first when none is given.
        /// The document's name, CNPJ, IE, city and address always overwrite what was stored.
        /// </summary>
        private Transportadora AtualizaTransportadora(CTeRecebida cteRecebida, Transportadora transportadora)
        {
            // Read once here; later only the IE and address fields come from it, while the name
            // and CNPJ come from cteRecebida.
            var emit = cteRecebida.CTeOrigem.CTe.infCte.emit;

            if (transportadora == null)
            {
                transportadora = new Transportadora();
                // The new code comes from GerarNForCli through InTransactionS, a transaction
                // separate from the final save.
                transportadora.Codigo = TransportadoraRepository.InTransactionS(() => TransportadoraRepository.GerarNForCli());
            }

            // An unknown city is created with the next code.
            Cidade cidade = CidadeRepository.InTransaction(() => CidadeRepository.FindByCodigoIBGE(cteRecebida.CodigoMunicipioTransportadora, cteRecebida.MunicipioTransportadora, cteRecebida.UFTransportadora));
            if (cidade == null)
            {
                // The next city code is fetched in its own transaction before this save, and the
                // name goes through StringExtension.ConfigTipoCaixa like the carrier's name and
                // street.
                cidade = new Cidade
                {
                    Codigo = CidadeRepository.InTransaction(() => CidadeRepository.GetProximoCodigo()),
                    CodigoIBGE = cteRecebida.CodigoMunicipioTransportadora,
                    Ativo = true,
                    Nome = StringExtension.ConfigTipoCaixa(cteRecebida.MunicipioTransportadora),
                    UF = UFRepository.InTransaction(() => UFRepository.FindBySigla(cteRecebida.UFTransportadora))
                };

                // The carrier is given the instance that Save returns, not the one built above.
                cidade = CidadeRepository.InTransaction(t => CidadeRepository.Save(cidade));
            }

            transportadora.RazaoSocial = StringExtension.ConfigTipoCaixa(cteRecebida.NomeEmitente);
            transportadora.Cnpj = cteRecebida.CnpjCpfEmitente;
            // IE, number, complement, district, CEP and phone are copied as given. Only
            // RazaoSocial and Endereco go through ConfigTipoCaixa.
            transportadora.InscricaoEstadual = emit.IE;
            transportadora.Cidade = cidade;
            transportadora.Endereco = StringExtension.ConfigTipoCaixa(emit.enderEmit.xLgr);
            transportadora.Numero = emit.enderEmit.nro;
            transportadora.Complemento = emit.enderEmit.xCpl;
            transportadora.Bairro = emit.enderEmit.xBairro;
            transportadora.Cep = emit.enderEmit.CEP;
            transportadora.Telefone1 = emit.enderEmit.fone;

            // The method returns the result of Save.
            return TransportadoraRepository.InTransaction(m => TransportadoraRepository.Save(transportadora));
        }
    }
}
