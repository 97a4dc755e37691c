/*
 * One named session whose sets CaliProgram keeps in its Seshes array.
 */
namespace CaliWiki_App.CaliWikiObjects.BaseObjects
{
    public class Sesh
    {
        public Sesh(Set[] sets, string name)
        {
            Sets = sets;
            Name = name;
        }

        public string Name { get; set; }
        public Set[] Sets { get; set; }
    }
}
