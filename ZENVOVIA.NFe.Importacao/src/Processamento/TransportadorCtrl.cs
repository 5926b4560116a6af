/*
 * Finds or creates the carrier named in an NF-e's transport group and saves it. It copies the
 * carrier's name, CNPJ, state registration, address and city onto the record before saving.
 * RecuperarCriarTrasportadora is the entry point: it stops early for notes without a carrier name
 * or when updating is off, looks the carrier up by CNPJ and passes the result, which may be null,
 * to AtualizarTransportadora. Each repository call is wrapped in its own InTransaction call rather
 * than in one shared transaction.
 */
using Ninject;
using NFe.ConvertTxt;
using FendeVan.Lib.Commons;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.Model.Repository;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public class TransportadorCtrl
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public TransportadoraRepository TransportadoraRepository { get; set; }

        [Inject]
        public CidadeRepository CidadeRepository { get; set; }

        [Inject]
        public UFRepository UFRepository { get; set; }

        public Transportadora AtualizarTransportadora(global::NFe.ConvertTxt.NFe nfe, Transportadora transportadora)
        {
            // A null carrier means none matched the CNPJ, so a new record is built with a code
            // from GerarNForCli.
            if (transportadora == null)
            {
                transportadora = new Transportadora();
                transportadora.Codigo = TransportadoraRepository.InTransactionS(() => TransportadoraRepository.GerarNForCli());
            }

            // The city is matched by the municipality name exactly as written in the note.
            Cidade cidade = CidadeRepository.InTransaction(() => CidadeRepository.FindByCidade(nfe.Transp.Transporta.xMun));
            if (cidade == null)
            {
                // When no city matches, one is created with the next city code and the name
                // formatted by ConfigTipoCaixa. Its state is the note's UF, or "MG" when the UF is
                // null or empty.
                cidade = new Cidade {
                    Codigo = CidadeRepository.InTransaction(() => CidadeRepository.GetProximoCodigo()),
                    Nome = StringExtension.ConfigTipoCaixa(nfe.Transp.Transporta.xMun),
                    UF = UFRepository.InTransaction(()=>UFRepository.FindBySigla(string.IsNullOrEmpty(nfe.Transp.Transporta.UF) ? "MG" : nfe.Transp.Transporta.UF))
                };

                // The saved city replaces the local one, so the carrier below points at the
                // persisted record.
                cidade = CidadeRepository.InTransaction(t => CidadeRepository.Save(cidade));
            }

            // These fields are overwritten on every call, also for a carrier that already exists,
            // so the note's data always wins.
            transportadora.RazaoSocial = StringExtension.ConfigTipoCaixa(nfe.Transp.Transporta.xNome);
            transportadora.Cnpj = nfe.Transp.Transporta.CNPJ;
            transportadora.InscricaoEstadual = nfe.Transp.Transporta.IE;
            transportadora.Cidade = cidade;
            transportadora.Endereco = StringExtension.ConfigTipoCaixa(nfe.Transp.Transporta.xEnder);

            return TransportadoraRepository.InTransaction(m => TransportadoraRepository.Save(transportadora));
        }

        public Transportadora RecuperarCriarTrasportadora(global::NFe.ConvertTxt.NFe nfe, bool atualizarTransportadora)
        {
            // Notes with no transport group or no carrier name produce no carrier.
            if (nfe.Transp == null || nfe.Transp.Transporta.xNome == null) return null;

            // With updating off, no carrier is looked up or created, and null is returned.
            if(!atualizarTransportadora) return null;

            Transportadora transportadora = TransportadoraRepository.InTransaction(() => TransportadoraRepository.FindByCNPJCPF(nfe.Transp.Transporta.CNPJ));

            return AtualizarTransportadora(nfe, transportadora);
        }

      }
}
