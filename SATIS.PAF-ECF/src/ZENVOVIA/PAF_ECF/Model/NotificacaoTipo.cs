/*
 * Severity of a notification. Informacao has value 0, so an unset field of this type holds it.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public enum NotificacaoTipo
    {
        Informacao, Erro
    }
}
