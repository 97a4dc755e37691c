/*
 * Root of the saved program, which FileInteractor writes as indented JSON to FileName.cali and
 * reads back. The property names become the JSON keys, so renaming one, Descreption included,
 * changes what is written and what older files load into.
 */
using CaliWiki_App.CaliWikiObjects.BaseObjects;

namespace CaliWiki_App.CaliWikiObjects.OutObjects
{
    public class CaliProgram
    {
        public CaliProgram()
        {

        }
        public CaliProgram(string name, string fileName, Sesh[] seshes, string category, string descreption, string illustration)
        {
            Name = name;
            FileName = fileName;
            Seshes = seshes;
            Category = category;
            Descreption = descreption;
            Illustration = illustration;
        }

        public string Name { get; set; }
        public string FileName { get; set; }
        public Sesh[] Seshes { get; set; }
        public string Category { get; set; }
        public string Descreption { get; set; }
        public string Illustration { get; set; }
    }
}
