/*
 * Holds one setting's integer and string values as ConfigSettingsPersist reads them.
 */
namespace ZenPoint.Common
{
    public class ConfigSettingInfo
    {
        public int IntValue { get; set; }

        public string StrValue { get; set; }
    }
}
