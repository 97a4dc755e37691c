using CaliWiki_App.CaliWikiObjects.OutObjects;
using Newtonsoft.Json;
using System.IO;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Reads and writes programs as JSON in .cali files.
    /// </summary>
    public static class FileInteractor
    {
        /// <summary>
        /// Writes the program to Form1.location as FileName.cali, creating that folder if needed.
        /// </summary>
        public static void SaveProgram(CaliProgram program)
        {
            Directory.CreateDirectory(Form1.location);
            File.WriteAllText(Path.Combine(Form1.location, program.FileName + ".cali"), JsonConvert.SerializeObject(program, Formatting.Indented));
        }

        /// <summary>
        /// Returns null when the file holds no program.
        /// </summary>
        public static CaliProgram LoadProgram(string path)
        {
            try
            {
                return JsonConvert.DeserializeObject<CaliProgram>(File.ReadAllText(path));
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
