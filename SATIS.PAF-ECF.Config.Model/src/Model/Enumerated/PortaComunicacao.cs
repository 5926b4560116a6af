/*
 * Serial ports COM1 to COM12 map to their own numbers and USB maps to 100; these integers are
 * stored as text.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated
{
    public enum PortaComunicacao
    {
        COM1 = 1,
        COM2 = 2,
        COM3 = 3,
        COM4 = 4,
        COM5 = 5,
        COM6 = 6,
        COM7 = 7,
        COM8 = 8,
        COM9 = 9,
        COM10 = 10,
        COM11 = 11,
        COM12 = 12,
        USB = 100,
    }
}
