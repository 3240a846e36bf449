/*
 * Builds a random password with at least one lowercase letter, capital letter, digit and special
 * character. GeneratePassword shuffles the four categories and gives each a random count, leaving
 * room for every later category to get at least one. It then fills the list with random characters
 * of each category and shuffles them, so the category blocks added in order do not stay grouped.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Tools.Security;

public static class PasswordGenerator
{
    /// <summary>
    /// First and last character codes passed to GenerateChar: 97 and 122 are 'a' and 'z', 65 and 90
    /// are 'A' and 'Z', and 48 and 57 are '0' and '9'.
    /// </summary>
    public static readonly ValueTuple<int, int> UNICODE_LATIN_LOWERCASE_LETTER_RANGE = new(97, 122);
    public static readonly ValueTuple<int, int> UNICODE_LATIN_CAPITAL_LETTER_RANGE = new(65, 90);
    public static readonly ValueTuple<int, int> UNICODE_DIGIT_RANGE = new(48, 57);

    public const string PASSWORD_SPECIAL_CHARACTERS = @"!@#$%^&*()_+-=";

    private const int MIN_COMPLEX_PASSWORD_LENGHT = 6;

    /// <summary>Random generator of the complex password.</summary>
    /// <param name="lenght">The required password lenth. Minimum lenght is <see cref="MIN_COMPLEX_PASSWORD_LENGHT" />.</param>
    public static string GeneratePassword(int lenght = MIN_COMPLEX_PASSWORD_LENGHT)
    {
        // Shorter requests are raised to 6 rather than rejected, so 0 or a negative length still
        // gives six characters.
        if (lenght < MIN_COMPLEX_PASSWORD_LENGHT) lenght = MIN_COMPLEX_PASSWORD_LENGHT;

        var passwordCharacters = new List<char>();

        var list = Enum.GetValues(typeof(PasswordCharCategory)).OfType<PasswordCharCategory>().ToList();
        list.Shuffle();

        var passwordLength = lenght;

        for (int i = 0; i < list.Count; i++)
        {
            var category = list[i];

            // The upper bound leaves one character for each category still to come. Example with
            // length 8: the first category draws between 1 and 5; if it takes 2, six remain and
            // the second draws between 1 and 4; the last category takes whatever is left.
            var length = passwordLength - (list.Count - (i + 1));
            var number = (int)((i + 1 == list.Count) ? (uint)length : RandomNumberGenerator.CreateRandomUInt(1, (uint)length));

            for (int j = 0; j < number; j++) passwordCharacters.Add(GenerateChar(category));

            passwordLength -= number;
        }

        passwordCharacters.Shuffle();

        return new string(passwordCharacters.ToArray());
    }

    private enum PasswordCharCategory
    {
        LowerCase,
        Capital,
        Digit,
        Special
    }

    private static char GenerateChar(PasswordCharCategory category)
    {
        switch (category)
        {
            case PasswordCharCategory.LowerCase:
                return GenerateChar(UNICODE_LATIN_LOWERCASE_LETTER_RANGE.Item1, UNICODE_LATIN_LOWERCASE_LETTER_RANGE.Item2);
            case PasswordCharCategory.Capital:
                return GenerateChar(UNICODE_LATIN_CAPITAL_LETTER_RANGE.Item1, UNICODE_LATIN_CAPITAL_LETTER_RANGE.Item2);
            case PasswordCharCategory.Digit:
                return GenerateChar(UNICODE_DIGIT_RANGE.Item1, UNICODE_DIGIT_RANGE.Item2);
            default:
                return PASSWORD_SPECIAL_CHARACTERS[(int)RandomNumberGenerator.CreateRandomUInt(0, (uint)(PASSWORD_SPECIAL_CHARACTERS.Length - 1))];
        }
    }

    private static char GenerateChar(int beginIndex, int endIndex) =>
        Convert.ToChar(RandomNumberGenerator.CreateRandomUInt((uint)beginIndex, (uint)endIndex));
}
