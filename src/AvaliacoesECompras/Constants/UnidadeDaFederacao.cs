/*
 * Defines two string constants whose values equal their own names.
 */
namespace Constants
{
    public static class UnidadeDaFederacao
    {
        public const string Sigla = "Sigla";
        public const string Nome = "Nome";
    }
}
