/*
 * Attaches hotkey metadata to fields, such as enum members. This metadata covers the default key,
 * the key type, the description and where the hotkey applies. Code reads it back through
 * reflection.
 */
using System;

namespace Privotec.Interface
{
    /// <summary>
    /// This attribute is allowed only on fields. AllowMultiple is left at its default of false, so
    /// each field can carry it at most once.
    /// </summary>
    [AttributeUsage (AttributeTargets.Field)]
    public class HotKeyDescriptorAttribute : Attribute
    {
        /// <summary>
        /// Every property has a private setter, so the constructor arguments fix the values for the
        /// life of the attribute.
        /// </summary>
        public bool IsUserControlEnable { get; private set; }

        public bool IsGlobal{ get; private set; }

        public KeyTypeEnum KeyType { get; private set; }

        public string Description { get; private set; }

        public string DefaultKey { get; private set; }

        public bool IsTextBox{ get; private set; }

        public bool IsSystemHotkey{ get; private set; }

        /// <summary>
        /// If the optional flags are left out, the hotkey is enabled for user control, global and
        /// active in text boxes, but not a system hotkey.
        /// </summary>
        public HotKeyDescriptorAttribute (string defaultKey, KeyTypeEnum keyType, string description, bool isUserControlEnable = true, bool isGlobal = true, bool isTextBox = true, bool isSystemHotkey = false)
        {
            this.IsUserControlEnable = isUserControlEnable;
            this.Description = description;
            this.IsGlobal = isGlobal;
            this.DefaultKey = defaultKey;
            this.KeyType = keyType;
            this.IsTextBox = isTextBox;
            this.IsSystemHotkey = isSystemHotkey;
        }
    }
}
