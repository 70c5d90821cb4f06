/*
 * Keeps the communication settings as user-scoped application settings, all read and written
 * through the single Default instance. Each property returns the value of its DefaultSettingValue
 * attribute until a user value is set. The tests set these values before the program starts, so
 * they point it at the loopback stub.
 */
using System.Configuration;

namespace EvmeVio.Properties
{
    /// <summary>
    /// 通信設定：検索先アドレスと UDP の送信・受信ポート。
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads goes through one
        /// lock.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        // 検索(DAREKAIRU?)と実行(KOUSINSIRO)の送信先
        [UserScopedSetting]
        [DefaultSettingValue("255.255.255.255")]
        public string SearchAddress
        {
            get { return (string)this["SearchAddress"]; }
            set { this["SearchAddress"] = value; }
        }

        // 端末が受信する UDP ポート
        [UserScopedSetting]
        [DefaultSettingValue("20000")]
        public int SendPort
        {
            get { return (int)this["SendPort"]; }
            set { this["SendPort"] = value; }
        }

        // 端末からの応答を受信する UDP ポート
        [UserScopedSetting]
        [DefaultSettingValue("20001")]
        public int ReceivePort
        {
            get { return (int)this["ReceivePort"]; }
            set { this["ReceivePort"] = value; }
        }
    }
}
