/*
 * Defines zero-based enums for version, file encoding, save format and line-ending selection.
 */
namespace Gui.Translator.ToMdp
{
    public enum ESpaceEVersion
    {
        Ver1 = 0,
        Ver2,
        Ver3,
        Ver4
    };

    public enum EFileType
    {
        ASCII = 0,
        Binary,

        /// <summary>
        /// None comes last, so its value (2) equals the count of real options; ESaveType.None is
        /// likewise 4.
        /// </summary>
        None
    }

    public enum ESaveType
    {
        Mdp = 0,
        Mdz,
        Sat,
        Sab,

        None
    }
}

namespace Gui.Translator.FromMdp
{
    public enum LFCode
    {
        PC = 0,
        UNIX,

        DISABLE,

        None
    }
}
