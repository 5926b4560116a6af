/*
 * Machine record whose identifying fields are sealed by a hash. CriarHash formats twelve fields
 * through GeracaoHashRegistroProtegido and passes them to its Gerar method, and each of the three
 * event hooks stores that result in Hash, so Hash matches the fields as they stand when the hook
 * runs. Descricao, Desativada, Empresa, NumeroOrdemUsuario and Hash itself are not part of the
 * hash.
 */
using FendeVan.Lib.NHibernate.RepositoryBase.Interface;
using FendeVan.ZENVOVIA.Model.Utility;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MaquinaRegistradora : ITransactionsEvents, ITransactionsBatchEvents
    {
        public virtual int? Numero { get; set; }
        public virtual string NumeroSerie { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string Tipo { get; set; }
        public virtual string Marca { get; set; }
        public virtual string Modelo { get; set; }
        public virtual bool Desativada { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string CodigoIdentificacaoECF { get; set; }
        public virtual DateTime? DataSoftwareBasico { get; set; }
        public virtual DateTime? DataUsuario { get; set; }
        public virtual DateTime? HoraSoftwareBasico { get; set; }
        public virtual DateTime? HoraUsuario { get; set; }
        public virtual string VersaoSoftwareBasico { get; set; }
        public virtual string NumeroOrdemUsuario { get; set; }
        public virtual string MfAdicional { get; set; }
        public virtual string Hash { get; set; }
        /// <summary>
        /// The order of the array is part of the result: reordering, adding or removing a field
        /// changes the hash for the same data, so values already stored would stop matching.
        /// </summary>
        public virtual string CriarHash()
        {
            // DataSoftwareBasico and HoraSoftwareBasico are both DateTime? but go through the date
            // and time formatters respectively, and Numero goes through the int? overload.
            string[] campos =
            {
                GeracaoHashRegistroProtegido.FormatarParaHash(NumeroSerie), 
                GeracaoHashRegistroProtegido.FormatarParaHash(CodigoIdentificacaoECF), 
                GeracaoHashRegistroProtegido.FormatarParaHash(Marca), 
                GeracaoHashRegistroProtegido.FormatarParaHash(Modelo),
                GeracaoHashRegistroProtegido.FormatarParaHash(Tipo), 
                GeracaoHashRegistroProtegido.FormatarParaHash(MfAdicional), 
                GeracaoHashRegistroProtegido.FormatarDateParaHash(DataSoftwareBasico), 
                GeracaoHashRegistroProtegido.FormatarParaHash(Numero),
                GeracaoHashRegistroProtegido.FormatarTimeParaHash(HoraSoftwareBasico), 
                GeracaoHashRegistroProtegido.FormatarDateParaHash(DataUsuario), 
                GeracaoHashRegistroProtegido.FormatarTimeParaHash(HoraUsuario), 
                GeracaoHashRegistroProtegido.FormatarParaHash(VersaoSoftwareBasico)
            };
            return GeracaoHashRegistroProtegido.Gerar(campos);
        }
 
        /// <summary>
        /// Recomputes Hash from the current fields; the two batch hooks below do the same.
        /// </summary>
        public virtual void BeforeMerge()
        {
            Hash = CriarHash();
        }

        public virtual void BeforeInsertBatch()
        {
            Hash = CriarHash();
        }

        public virtual void BeforeUpdateBatch()
        {
            Hash = CriarHash();
        }
    }
}
