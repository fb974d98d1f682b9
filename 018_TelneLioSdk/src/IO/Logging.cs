namespace TelneLio.Sdk.IO
{
    public static class Logging
    {
        /// <summary>
        /// Appends small bit of text to text file
        /// </summary>
        /// <param name="pathFile"></param>
        /// <param name="logText"></param>
        public static void WriteLineToFile(string pathFile, string logText)
        {
            // The path goes through FileServices.ConvertToCSharp before it is opened.
            pathFile = FileServices.ConvertToCSharp(pathFile);
            // AppendText creates the file if it does not exist; otherwise the text is added after
            // the existing content.
            System.IO.StreamWriter file = System.IO.File.AppendText(pathFile);
            file.AutoFlush = true;
            file.WriteLine(logText);
            file.Close();
        }

        /// <summary>
        /// Appends lines of text to text file
        /// </summary>
        /// <param name="pathFile"></param>
        /// <param name="logText"></param>
        public static void WriteLinesToFile(string pathFile, string[] logText)
        {
            pathFile = FileServices.ConvertToCSharp(pathFile);
            System.IO.StreamWriter file = System.IO.File.AppendText(pathFile);
            file.AutoFlush = true;
            // Each item is written on its own line, in array order.
            foreach (var item in logText)
            {
                file.WriteLine(item);
            }
            file.Close();
        }
    }
}
