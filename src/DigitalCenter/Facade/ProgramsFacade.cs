/*
 * Reads and writes rows of the Programs table in the shared database, opening a new connection for
 * each call and disposing it before the call returns. GetAllPrograms maps each row onto a
 * ProgramInfo, in ProgramID order. Insert and update share one helper that binds the same six
 * named parameters, while delete binds only the key. The connection string is built from env in
 * the same way the administration tool builds its own, so both open the same file.
 */
using System.Collections.Generic;
using System.Data.SqlServerCe;

using Administration.Utils;
using GarreDex.Common;

namespace DigitalCenter.Facade
{
    public static class ProgramsFacade
    {
        private static readonly string
            sqlCeConnectionString = "DataSource=" + env.DataSource +
            "; Password=" + env.Password;

        public static List<ProgramInfo> GetAllPrograms()
        {
            List<ProgramInfo> programs = new List<ProgramInfo>();
            // The usings dispose in reverse order: the reader first, then the command, then the
            // connection.
            using (SqlCeConnection cnn = Open())
            using (SqlCeCommand command = new SqlCeCommand("SELECT ProgramID, ProgramName, Path, Parameters, Hidden FROM Programs ORDER BY ProgramID", cnn))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    ProgramInfo program = new ProgramInfo();
                    // Columns are read by position, so this order must match the SELECT list; a
                    // NULL Path or Parameters column makes GetString throw and ends the whole
                    // read. WorkingDirectory is written by insert and update but never selected,
                    // since ProgramInfo has no property for it.
                    program.ProgramID = reader.GetInt32(0);
                    program.ProgramName = reader.GetString(1);
                    program.Path = reader.GetString(2);
                    program.Parameters = reader.GetString(3);
                    program.Hidden = reader.GetBoolean(4);
                    programs.Add(program);
                }
            }
            return programs;
        }

        public static void InsertProgram(string programName, string path, string workingDirectory, string parameters, bool hidden)
        {
            // Passes 0 as the key only because the shared helper binds all six values; the INSERT
            // text has no @ProgramID placeholder.
            Execute("INSERT INTO Programs (ProgramName, Path, WorkingDirectory, Parameters, Hidden) VALUES (@ProgramName, @Path, @WorkingDirectory, @Parameters, @Hidden)",
                0, programName, path, workingDirectory, parameters, hidden);
        }

        public static void UpdateProgram(int programID, string programName, string path, string workingDirectory, string parameters, bool hidden)
        {
            // An ID that matches no row changes nothing and raises no error, because the
            // affected-row count is not checked.
            Execute("UPDATE Programs SET ProgramName = @ProgramName, Path = @Path, WorkingDirectory = @WorkingDirectory, Parameters = @Parameters, Hidden = @Hidden WHERE ProgramID = @ProgramID",
                programID, programName, path, workingDirectory, parameters, hidden);
        }

        public static void DeleteProgram(int programID)
        {
            using (SqlCeConnection cnn = Open())
            using (SqlCeCommand command = new SqlCeCommand("DELETE FROM Programs WHERE ProgramID = @ProgramID", cnn))
            {
                command.Parameters.AddWithValue("@ProgramID", programID);
                command.ExecuteNonQuery();
            }
        }

        private static SqlCeConnection Open()
        {
            // Returns an open connection that the caller owns and must dispose, as every using
            // block here does.
            SqlCeConnection cnn = new SqlCeConnection(sqlCeConnectionString);
            cnn.Open();
            return cnn;
        }

        private static void Execute(string sql, int programID, string programName, string path, string workingDirectory, string parameters, bool hidden)
        {
            using (SqlCeConnection cnn = Open())
            using (SqlCeCommand command = new SqlCeCommand(sql, cnn))
            {
                // Every parameter is bound whether or not the SQL text names it, which is what
                // lets one helper serve both the INSERT and the UPDATE.
                command.Parameters.AddWithValue("@ProgramID", programID);
                command.Parameters.AddWithValue("@ProgramName", programName);
                command.Parameters.AddWithValue("@Path", path);
                command.Parameters.AddWithValue("@WorkingDirectory", workingDirectory);
                command.Parameters.AddWithValue("@Parameters", parameters);
                command.Parameters.AddWithValue("@Hidden", hidden);
                command.ExecuteNonQuery();
            }
        }
    }
}
