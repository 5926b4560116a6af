/*
 * Builds the NFC-e of a contingency sale for company "1", after adding an NFC-e configuration row
 * for it. The test checks that the note number carries through and that no SEFAZ query URL is set.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using Xunit;

namespace SATIS.PAF_ECF.Core.Tests
{
    /// <summary>The NFC-e of a sale as NfceImpressaoManager builds it for the DANFE.</summary>
    public class NfceTests
    {
        [Fact]
        public void DANFEDaEmpresaDeSantaCatarinaEmContingencia()
        {
            using (var a = new Ambiente(ModeloImpressoraFiscal.DAVImpVirtual, "DAVIMPVIRTUAL"))
            {
                a.Erp("INSERT INTO CONFIGNFE (ID, AMBIENTE, NEMPRESA) VALUES (1, 2, '001')");
                var venda = new Venda
                {
                    Empresa = a.Get<EmpresaRepository>().FindByNumero("1"),
                    DataContingencia = DateTime.Today,
                    HoraContingencia = "10:00",
                    VendaNF = new VendaNF { NumeroNota = "7", Serie = new Serie { Sigla = "1" } }
                };
                // The sale carries only the company, the contingency date and time, and the note
                // number and series.
                var nfce = a.Get<NfceImpressaoManager>().CriarNFCe(venda, null, true);
                Assert.Equal("7", nfce.NumeroDocumento);
                Assert.Null(nfce.UrlConsultaSefaz);
            }
        }
    }
}
