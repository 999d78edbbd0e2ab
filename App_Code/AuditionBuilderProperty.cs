/*
 * Loads the audio paths saved for one user from the SQLite talents database and returns them as a
 * DataTable.
 */
using System.Data;
using Mono.Data.Sqlite;

public class AuditionBuilderProperty
{
    public int user_id;

    public DataTable GetAudiobyUserid(AuditionBuilderProperty AP)
    {
        SqliteDataAdapter da = new SqliteDataAdapter("select audio_path from audition where user_id = @user_id", "Data Source=|DataDirectory|talents.db");
        // The id is bound as a parameter, not pasted into the SQL text.
        da.SelectCommand.Parameters.AddWithValue("@user_id", AP.user_id);
        DataTable dt = new DataTable();
        da.Fill(dt);
        return dt;
    }
}
