/*
 * Pins enum values: which member sits at zero, and that None is the largest member of EFileType,
 * ESaveType and LFCode.
 */
using Gui.Translator.FromMdp;
using Gui.Translator.ToMdp;
using Gui.Utils;
using Xunit;

namespace Gui.Tests
{
    public class TypesTests
    {
        [Fact]
        public void ConversionTypesKeepTheirCommentedRules()
        {
            // An enum's default is its zero value, so CONVERSION_NOT_STARTED must be the member
            // numbered 0.
            Assert.Equal(EConversionStatus.CONVERSION_NOT_STARTED, default(EConversionStatus));
            Assert.Equal(0, (int)EFileType.ASCII);
            Assert.Equal(0, (int)ESaveType.Mdp);
            Assert.Equal(0, (int)LFCode.PC);
            Assert.Equal(0, (int)ESpaceEVersion.Ver1);
            Assert.Equal(EFileType.None, Enum.GetValues<EFileType>().Max());
            Assert.Equal(ESaveType.None, Enum.GetValues<ESaveType>().Max());
            Assert.Equal(LFCode.None, Enum.GetValues<LFCode>().Max());
            // DISABLE must be a value distinct from None, not an alias of it.
            Assert.NotEqual(LFCode.DISABLE, LFCode.None);
        }
    }
}
