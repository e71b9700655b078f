/// <summary>
/// Formats second counts for the screens.
/// </summary>
public class DateUtil
{
    /// <summary>
    /// "hh:mm:ss", or "mm:ss" without the hours; hours are not folded into days.
    /// </summary>
    public static string getTimeString(int seconds, bool showHour)
    {
        if (seconds < 0)
        {
            seconds = 0;
        }
        if (showHour)
        {
            return string.Format("{0:00}:{1:00}:{2:00}", seconds / 3600, seconds / 60 % 60, seconds % 60);
        }
        return string.Format("{0:00}:{1:00}", seconds / 60, seconds % 60);
    }

    /// <summary>
    /// A time left in its two largest units, e.g. "1天2小时", "2小时5分", "5分9秒".
    /// </summary>
    public static string getVipTime(int seconds)
    {
        if (seconds < 0)
        {
            seconds = 0;
        }
        int days = seconds / 86400, hours = seconds / 3600 % 24, minutes = seconds / 60 % 60;
        if (days > 0)
        {
            return days + "天" + hours + "小时";
        }
        if (hours > 0)
        {
            return hours + "小时" + minutes + "分";
        }
        return minutes + "分" + seconds % 60 + "秒";
    }
}
