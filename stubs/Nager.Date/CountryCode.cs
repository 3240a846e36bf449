// Stand-in for Nager.Date (not served by any registry): the countries whose public holidays
// DateSystem computes. Names are ISO 3166-1 alpha-2 codes, as Garlazo.Logic.Holidays expects.
namespace Nager.Date
{
    public enum CountryCode
    {
        AT,
        CZ,
        DE,
        ES,
        FR,
        GB,
        IT,
        NL,
        PL,
        US
    }
}
