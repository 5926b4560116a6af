namespace FendeVan.SATIS.PAF_ECF.Model.Enumerated
{
    public enum SituacaoNFCe
    {
        Pendente = 1,
        EnviadaConfirmada,
        EnviadaComErro,
        Contingencia,
        Cancelada
    }
}
