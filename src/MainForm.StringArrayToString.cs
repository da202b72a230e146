/*
 * Joins a string array into one comma-separated string, trimming the trailing commas one of two
 * ways depending on whether the second element is empty.
 */
namespace Torvanor.ManageTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// string[] Array 轉後端AT command能辨識的字串格式
        /// </summary>
        private string StringArrayToString(string[] source)
        {
            var returnStr = "";
            foreach(var v in source)
            {
                returnStr += v + ",";
            }
            
            if (source.Length > 0)
            {
                // For {"a","b"}, "a,b," loses its last comma to give "a,b"; for {"a","",""},
                // "a,,," loses three characters (the array length) to give "a".
                if (source.Length < 2 || source[1] != "")
                    return returnStr.Substring(0, returnStr.Length-1);
                else
                    return returnStr.Substring(0, returnStr.Length-source.Length);
            }
            else
            {
                return "";
            }
        }
    }
}
