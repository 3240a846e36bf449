/*
 * Fills a display-name template held in a StringBuilder, editing it in place. Callers apply
 * ReplaceMask or ReplaceMaskWithMacroLength once per token on the same builder, then call Commit
 * to collapse whitespace runs and trim the ends.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Garlazo.Environment{
	public static class DisplayMask{

		public static StringBuilder ReplaceMaskWithMacroLength( StringBuilder displayName, string mask, string value ){
			// A blank value first removes the token together with its surrounding (), [] or {}. So
			// "PC (%USER%)" becomes "PC " rather than "PC ()", and Commit later trims it to "PC".
			if( string.IsNullOrWhiteSpace( value ) ){
				displayName.
					Replace( "(" + mask + ")", string.Empty ).
					Replace( "[" + mask + "]", string.Empty ).
					Replace( "{" + mask + "}", string.Empty );
			}

			var regex = new Regex( @"(\$)[\d]+(\$)", RegexOptions.Compiled );

			// A mask holding "$n$" limits the value to n characters, and the cut happens before
			// trimming. With "$4$", the value "  abcdefg" becomes "  ab" and then "ab"; values of
			// n characters or fewer are kept whole.
			if( regex.IsMatch( mask ) ){
				var macroLength = int.Parse( Regex.Match( regex.Match( mask ).Groups[ 0 ].ToString(), @"[\d]+" ).Value );

				if( string.IsNullOrWhiteSpace( value ) || macroLength >= value.Length ){
					displayName.Replace( mask, value == null ? string.Empty : value.Trim() );
					
				}else if( macroLength < value.Length ){

					displayName.Replace( mask, value == null ? string.Empty : value.Substring( 0, macroLength ).Trim() );
				}
			}else{
				displayName.Replace( mask, value == null ? string.Empty : value.Trim() );
			}

			return displayName;
		}

		public static StringBuilder ReplaceMask( StringBuilder displayName, string mask, string value ){
			if( string.IsNullOrWhiteSpace( value ) ){
				displayName.
					Replace( "(" + mask + ")", string.Empty ).
					Replace( "[" + mask + "]", string.Empty ).
					Replace( "{" + mask + "}", string.Empty );
			}

			displayName.Replace( mask, value == null ? string.Empty : value.Trim() );

			return displayName;
		}

		public static string Commit( StringBuilder displayName ){
			return displayName.
				RemoveMultipleSpaces().
				Trim().
				ToString();
		}

		public static StringBuilder Trim( this StringBuilder displayName ){
			
			while( displayName.Length > 0 && char.IsWhiteSpace( displayName[ 0 ] ) ){
				displayName.Remove( 0, 1 );
			}

			while( displayName.Length > 0 && char.IsWhiteSpace( displayName[ displayName.Length - 1 ] ) ){
				displayName.Remove( displayName.Length - 1, 1 );
			}

			return displayName;
		}

		public static StringBuilder RemoveMultipleSpaces( this StringBuilder displayName ){
			var prevWhiteSpace = false;
			var i = 0;

			// After a removal, i stays where it is, so each whitespace run shrinks to its first
			// character: "a \t b" becomes "a b".
			while( i < displayName.Length ){
				var whiteSpace = char.IsWhiteSpace( displayName[ i ] );

				if( prevWhiteSpace && whiteSpace ){
					displayName.Remove( i, 1 );
				}else{
					prevWhiteSpace = whiteSpace;
					i++;
				}
			}

			return displayName;
		}
		
	}
}
