/*
 * Defines the two translation directions, ToMdp (0) and FromMdp (1).
 */
namespace Gui.Translator
{
    public enum TranslatorType
    {
        ToMdp,
        FromMdp
    }
}
