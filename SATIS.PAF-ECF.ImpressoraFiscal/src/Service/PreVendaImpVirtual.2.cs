namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service {
}
