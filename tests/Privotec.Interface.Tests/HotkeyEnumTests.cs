/*
 * Reads the HotKeyDescriptorAttribute on HotkeyEnum members by reflection. The tests check one
 * member's descriptor values and that every UnGlobalKey member is marked not global.
 */
using System.Linq;
using System.Reflection;
using Privotec.Interface;
using Xunit;

namespace Privotec.Interface.Tests
{
    public class HotkeyEnumTests
    {
        static HotKeyDescriptorAttribute DescriptorOf(FieldInfo field)
        {
            // This gives null for a field without the attribute.
            return field.GetCustomAttribute<HotKeyDescriptorAttribute>();
        }

        [Fact]
        public void A_member_carries_its_key_text_type_and_flags()
        {
            var descriptor = DescriptorOf(typeof(HotkeyEnum).GetField(nameof(HotkeyEnum.TrendChangeSecurity)));

            // This is the exact default key text the member is expected to carry.
            Assert.Equal("Ctrl+鼠标滚轮", descriptor.DefaultKey);
            Assert.Equal(KeyTypeEnum.Common, descriptor.KeyType);
            Assert.True(descriptor.IsUserControlEnable);
            Assert.True(descriptor.IsGlobal);
            Assert.False(descriptor.IsTextBox);
            Assert.True(descriptor.IsSystemHotkey);
        }

        [Fact]
        public void UnGlobalKey_members_are_not_global()
        {
            var descriptors = typeof(HotkeyEnum).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(DescriptorOf).Where(d => d != null).ToList();

            var unglobal = descriptors.Where(d => d.KeyType == KeyTypeEnum.UnGlobalKey).ToList();
            // This guards against an empty list, where Assert.All would pass with nothing checked.
            Assert.NotEmpty(unglobal);
            Assert.All(unglobal, d => Assert.False(d.IsGlobal));
        }
    }
}
