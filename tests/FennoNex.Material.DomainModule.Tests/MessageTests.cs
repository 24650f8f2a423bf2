/*
 * Checks that message labels are looked up from the stored codes, and what codes that name no
 * member give.
 */
using FennoNex.Material.DomainModule.Message;
using Xunit;

namespace FennoNex.Material.DomainModule.Tests
{
    public class MessageTests
    {
        [Fact]
        public void MessageLabelsComeFromTheEnumDescriptions()
        {
            // Letter and digit codes both resolve. Module "O" gives 订单, SubModule "2" gives 重要通知,
            // Priority 3 gives 重要 and HasRead "1" gives 已读.
            var message = new MessageInfo { Module = "O", SubModule = "2", Priority = 3, HasRead = "1" };

            Assert.Equal("订单", message.ModuleName);
            Assert.Equal("重要通知", message.SubModuleName);
            Assert.Equal("重要", message.PriorityName);
            Assert.Equal("已读", message.HasReadName);
        }

        [Fact]
        public void SendMessageModuleNameIsRebuiltFromModule()
        {
            // ModuleName is derived from Module when read, so the text assigned to it is not kept.
            var message = new SendMessageInfo { Module = "F", ModuleName = "assigned" };

            Assert.Equal("资金", message.ModuleName);
        }

        [Fact]
        public void ValuesThatNameNoMemberReadEmpty()
        {
            // Unmatched values give an empty label. HasReadName, with HasRead left unset, is null
            // rather than empty.
            var message = new MessageInfo { SubModule = "unknown", Priority = 99 };

            Assert.Equal("", message.ModuleName);
            Assert.Equal("", message.SubModuleName);
            Assert.Equal("", message.PriorityName);
            Assert.Null(message.HasReadName);
        }
    }
}
