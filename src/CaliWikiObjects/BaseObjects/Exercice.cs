/*
 * One exercise inside a set: its kind, name, description, illustration path and the reps, hold
 * seconds and rest saved with the program.
 */
namespace CaliWiki_App.CaliWikiObjects.BaseObjects
{
    public class Exercice
    {
        /// <summary>
        /// The codes 0, 1 and 2 are the ones Form1 hands to ExoConfig.
        /// </summary>
        public enum ExerciceType { None, Hold, Rep }

        /// <summary>
        /// Hold comes before reps and rest here, while ExoConfig's constructor takes hold, rest and
        /// then rep, so positional ints must follow each list separately.
        /// </summary>
        public Exercice(ExerciceType type, string name, string description, int hold, int reps, int rest, string img)
        {
            Type = type;
            Name = name;
            Description = description;
            HoldSeconds = hold;
            Reps = reps;
            Rest = rest;
            Illustration = img;
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public ExerciceType Type { get; set; }
        public string Illustration { get; set; }
        public int Reps { get; set; }
        public int HoldSeconds { get; set; }
        public int Rest { get; set; }
    }
}
