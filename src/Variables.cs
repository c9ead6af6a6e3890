/// <summary>
/// Shared values: server endpoints, key strings equal to Requestion's property names, the local
/// database file name, keys named for update info, and the app's own version code. KEY feeds
/// MySecurity's key derivation, so changing it leaves strings encrypted earlier undecryptable.
/// URL_MARKET and isBounce are mutable statics rather than constants, so any code can change them
/// at run time.
/// </summary>
public  class Variables
{
    public const string URL="http://quiz.example/getquestion.php";
    public const string ID="_id";
    public const string REQUESTION="requestion";
    public const string ANSA="ansa";
    public const string ANSB="ansb";
    public const string ANSC="ansc";
    public const string ANSD="ansd";
    public const string ANSWER="answer";
    public const string NODE="ListQuestion";
    public const string NOTE="note";
    public const string DB_NAME="database.sqlite";
    public const string EXISTS="exists";
    public const string URL_UPDATE="http://quiz.example/app/info.txt";
    public const string NODE_UPDATE="update";
    public const string VERSION_CODE="versionCode";
    public const string VERSION_="version";
    public const string KEY="YOUR_KEY_16CHARS";
    public const int MY_VERSION_CODE=1;
    public const string HIGH_SCORE="highscore";
    public const string LEADERBOARD_ID="YOUR_LEADERBOARD_ID";
    public  const string NODE_LINKDOWNLOAD="LinkDownload";
    public static  string URL_MARKET="market://details?id=com.example.quiz";
    public static bool isBounce=false;

}
