/*
 * Tests the GetBaseDescription and GetDescription enum extensions, using the library's
 * Error.CodePage and a private enum that has one BaseDescription-marked member, one
 * Description-marked member and one unmarked member.
 */
using System.ComponentModel;
using Xunit;

namespace ErrorCode.Tests
{
    public class EnumOperateTests
    {
        // Stands for a caller's own enum.
        private enum Tool
        {
            [BaseDescription("msg_cut_failed")]
            Cut = 1,
            [Description("Drill a hole")]
            Drill = 2,
            Plain = 3,
        }

        [Fact]
        public void ErrorCodeGivesItsMessageKey()
        {
            // A code's message key need not match its member name, as this pair shows.
            Assert.Equal("albl_Set_values_manually", Error.CodePage.albl_Load_default_values_failed.GetBaseDescription().Method);
            Assert.Equal("msg_cut_failed", Tool.Cut.GetBaseDescription().Method);
            Assert.Equal("albl_Input_point_segment_value", Error.CodePage.albl_UI_point_segment_value_empty.GetBaseDescription().Method);
            Assert.Equal("albl_Input_Block_segment_value", Error.CodePage.albl_UI_block_segment_value_empty.GetBaseDescription().Method);
        }

        [Fact]
        public void EnumValueGivesItsDescription()
        {
            Assert.Equal("Drill a hole", Tool.Drill.GetDescription());
        }

        [Fact]
        public void WithNoAttributeTheMemberNameStandsInOnlyWhenAsked()
        {
            Assert.Equal("Plain", Tool.Plain.GetBaseDescription().Method);
            // Passing false turns off the member-name fallback, so an unmarked member yields null.
            Assert.Null(Tool.Plain.GetBaseDescription(false));
            Assert.Equal("Plain", Tool.Plain.GetDescription());
            Assert.Null(Tool.Plain.GetDescription(false));
        }

        [Fact]
        public void ValueWithNoMemberGivesNull()
        {
            // A cast number with no defined member yields null rather than a name.
            Assert.Null(((Error.CodePage)12345).GetBaseDescription());
            Assert.Null(((Tool)99).GetDescription());
        }
    }
}
