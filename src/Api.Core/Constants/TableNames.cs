/*
 * Schema-qualified table names, all in the Modifikator schema; Profile maps to the singular table
 * name Modifikator.Profil.
 */
namespace Api.Core.Constants
{
    public class TableNames
    {
        public const string Fassungen = "Modifikator.Fassungen";
        public const string Kerben = "Modifikator.Kerben";
        public const string Scheiben = "Modifikator.Scheiben";
        public const string Artikel = "Modifikator.Artikel";
        public const string Profile = "Modifikator.Profil";
        public const string Steine = "Modifikator.Steine";
        public const string Varianten = "Modifikator.Varianten";
    }
}
