/*
 * A named group of exercises with one whole-number rest, which SetConfig parses before it accepts
 * the set.
 */
namespace CaliWiki_App.CaliWikiObjects.BaseObjects
{
    public class Set
    {
        public Set(string name, Exercice[] exercices, int rest)
        {
            Name = name;
            Exercices = exercices;
            Rest = rest;
        }

        public string Name { get; set; }
        public Exercice[] Exercices { get; set; }
        public int Rest { get; set; }
    }
}
