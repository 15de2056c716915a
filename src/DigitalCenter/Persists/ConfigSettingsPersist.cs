/*
 * Reads and upserts named settings, each an integer plus a string, in the ConfigSettings table. It
 * works over a connection that the caller supplies, opens and keeps owning. SaveValue first looks
 * the name up through GetValue and then chooses between INSERT and UPDATE, so the connection must
 * already be open before either call.
 */
using System.Data.SqlServerCe;

using ZenPoint.Common;

namespace DigitalCenter.Persists
{
    public class ConfigSettingsPersist
    {
        private SqlCeConnection connection;

        public ConfigSettingsPersist(SqlCeConnection connection)
        {
            this.connection = connection;
        }

        public ConfigSettingInfo GetValue(string name)
        {
            using (SqlCeCommand command = new SqlCeCommand("SELECT IntValue, StrValue FROM ConfigSettings WHERE Name = @Name", this.connection))
            {
                command.Parameters.AddWithValue("@Name", name);
                using (var reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        // A name with no row gives null rather than a default info, and SaveValue
                        // relies on that to choose INSERT.
                        return null;
                    }

                    ConfigSettingInfo info = new ConfigSettingInfo();
                    // A NULL IntValue or StrValue column throws here rather than giving a default
                    // value.
                    info.IntValue = reader.GetInt32(0);
                    info.StrValue = reader.GetString(1);
                    return info;
                }
            }
        }

        public void SaveValue(string name, int intValue, string strValue)
        {
            string sql = GetValue(name) == null
                ? "INSERT INTO ConfigSettings (Name, IntValue, StrValue) VALUES (@Name, @IntValue, @StrValue)"
                : "UPDATE ConfigSettings SET IntValue = @IntValue, StrValue = @StrValue WHERE Name = @Name";

            using (SqlCeCommand command = new SqlCeCommand(sql, this.connection))
            {
                command.Parameters.AddWithValue("@Name", name);
                command.Parameters.AddWithValue("@IntValue", intValue);
                command.Parameters.AddWithValue("@StrValue", strValue);
                command.ExecuteNonQuery();
            }
        }
    }
}
