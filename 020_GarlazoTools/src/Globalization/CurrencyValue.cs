/*
 * Holds an immutable amount with an optional ISO currency code, checked against CurrencyInfo when
 * constructed. Comparison orders first by currency, ignoring case, then by amount, except that two
 * zero amounts are equal whatever their currencies. Equals and GetHashCode follow the same rule.
 * TryParse reads a number, optionally followed by a space and a three-letter code, and makes the
 * decimal separator match the current culture first.
 */
using System;
using System.Globalization;

namespace Garlazo.Tools.Globalization
{
    public struct CurrencyValue : IComparable, IComparable<CurrencyValue>, IEquatable<CurrencyValue>
    {
        public decimal Value { get; }
        public string Currency { get; }

        public CurrencyValue(decimal value, string currency)
        {
            // A null currency is allowed and means the value has no currency. Codes are uppercased
            // before the lookup, so "eur" is stored as "EUR".
            if(currency != null)
            {
                currency = currency.ToUpperInvariant();
                if(CurrencyInfo.GetByISOSymbol(currency) == null)
                {
                    throw new ArgumentException("Invalid currency (" + currency + ").");
                }
            }
            Value = value;
            Currency = currency;
        }

        #region Compare and equals
        public int CompareTo(object obj)
        {
            if(!(obj is CurrencyValue currencyValue))
            {
                // Any non-CurrencyValue, null included, compares as -1, so Equals(object) returns
                // false for it.
                return -1;
            }
            return CompareTo(currencyValue);
        }

        public int CompareTo(CurrencyValue other)
        {
            // Example: 0 USD and 0 EUR compare as 0 and so are equal. GetHashCode returns 0 for
            // every zero amount to stay consistent with this.
            if(Value == decimal.Zero && other.Value == decimal.Zero)
            {
                return 0;
            }
            int currencyCompareResult;
            // string.Compare places a null currency before any code, so currency-less values sort
            // first among non-zero amounts.
            if((currencyCompareResult = string.Compare(Currency, other.Currency, true)) != 0)
            {
                return currencyCompareResult;
            }
            // Decimal comparison ignores scale, so 1.0 and 1.00 are equal.
            return Value.CompareTo(other.Value);
        }

        public bool Equals(CurrencyValue other)
        {
            return CompareTo(other) == 0;
        }
        #endregion
        #region Representation
        public override string ToString()
        {
            if(Currency != null)
            {
                return Value.ToString("F2") + " " + Currency;
            }
            return Value.ToString("F2");
        }
        #endregion
        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            return ((IComparable) this).CompareTo(obj) == 0;
        }
        public override int GetHashCode()
        {
            // The constructor stores codes uppercased, so this case-sensitive string hash agrees
            // with the case-insensitive comparison.
            return this.Value == decimal.Zero ? 0 : this.Value.GetHashCode() ^ (this.Currency != null ? this.Currency.GetHashCode() : 0);
        }
        #endregion
        #region Parsing
        public static bool TryParse(string text, out CurrencyValue currencyValue)
        {
            string currency = null;
            if(string.IsNullOrWhiteSpace(text))
            {
                currencyValue = default(CurrencyValue);
                return false;
            }
            text = text.Trim();
            // Example: "12.50 USD" has more than four characters, ends in three letters and has
            // whitespace before them, so currency becomes "USD" and text becomes "12.50". Without
            // that whitespace character, the whole text is parsed as a number.
            if(text.Length > 4 && char.IsLetter(text[text.Length - 1]) && char.IsLetter(text[text.Length - 2]) && char.IsLetter(text[text.Length - 3]) && char.IsWhiteSpace(text[text.Length - 4]))
            {
                currency = text.Substring(text.Length - 3);
                if(CurrencyInfo.GetByISOSymbol(currency) == null)
                {
                    currencyValue = default(CurrencyValue);
                    return false;
                }
                text = text.Substring(0, text.Length - 4);
            }
            text = text.Trim();
            // Both '.' and ',' become the culture's decimal separator, so "3,5" and "3.5" both
            // parse as 3.5 under any current culture.
            text = text.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            text = text.Replace(",", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            text = text.Replace(NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator, NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            text = text.Replace(NumberFormatInfo.CurrentInfo.PercentDecimalSeparator, NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            if(!decimal.TryParse(text, out decimal value))
            {
                currencyValue = default(CurrencyValue);
                return false;
            }
            // The code was already checked above, so the constructor's own check passes here.
            currencyValue = new CurrencyValue(value, currency);
            return true;
        }

        public static CurrencyValue Parse(string text)
        {
            if(!TryParse(text, out CurrencyValue currencyValue))
            {
                // The exception carries no message and does not say which part of the text was
                // rejected.
                throw new Exception();
            }
            return currencyValue;
        }
        #endregion
    }
}
