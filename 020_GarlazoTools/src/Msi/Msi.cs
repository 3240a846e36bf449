/*
 * Wraps Windows Installer calls from msi.dll: finding related products by upgrade code, reading
 * product information, and reading or changing a product's or patch's source list. Each wrapper
 * turns a nonzero return into a Win32Exception. The two enumerators are the exception: when
 * throwOnError is false they skip a failing index instead. String results use two calls. The first
 * passes no buffer and a zero size to learn the length, and the second passes a buffer one
 * character larger for the terminator. GetPackedGuid only reorders the hex digits of a GUID and
 * makes no native call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace Garlazo.Tools.Msi {
  public static class Msi {
    /// <summary>
    /// Bit flags that can be combined; passed as the context argument of the source-list calls.
    /// </summary>
    [Flags()]
    public enum Context {
      UserManaged = 0x01,
      UserUnmanaged = 0x02,
      Machine = 0x04
    }

    /// <summary>
    /// Source-type bits can be combined with one of the two code kinds; Code_Product is zero, so it
    /// adds nothing to an OR.
    /// </summary>
    [Flags()]
    public enum Options {
      SourceType_Network = 0x01,
      SourceType_Url = 0x02,
      SourceType_Media = 0x04,

      Code_Product = 0x00000000,
      Code_Patch = 0x40000000,
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiEnumRelatedProducts(
      string lpUpgradeCode,
      int dwReserved,
      int iProductIndex,
      StringBuilder lpProductBuf);

    public static string[] EnumRelatedProducts(string upgradeCode, bool throwOnError) {
      List<string> products = new List<string>();
      // One 64-character buffer is reused for every index, and each successful call overwrites it
      // before it is read.
      StringBuilder sb = new StringBuilder(64);
      int rt;
      int p = 0;
      while(true) {
        if((rt = MsiEnumRelatedProducts(
          upgradeCode,
          0,
          p,
          sb)) == 0) {
          products.Add(sb.ToString());
        } else {
          // The end of the list stops the loop; any other error either throws or is passed over by
          // moving to the next index.
          if(rt == Constants.ERROR_NO_MORE_ITEMS) {
            break;
          }

          if(throwOnError) {
            throw new System.ComponentModel.Win32Exception(rt);
          }
        }

        p++;
      }

      return products.ToArray();
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiGetProductInfo(
       string szProduct,
       string szAttribute, //"ProductName" "VersionString" "VersionMinor" "VersionMajor" "VersionBuild" "PackageName" "Language"  "ProductCode"
       StringBuilder lpValueBuf,
       ref int pcchValueBuf);

    public static string GetProductInfo(string product, string attribute) {
      int rt;
      int t = 0;
      // After this call t holds the length in characters without the terminator, so a 5-character
      // value gives t = 5, then 6 after the increment.
      if((rt = MsiGetProductInfo(product, attribute, null, ref t)) != 0) {
        throw new Win32Exception(rt);
      }

      t++;
      StringBuilder sb = new StringBuilder(t);
      if((rt = MsiGetProductInfo(product, attribute, sb, ref t)) != 0) {
        throw new Win32Exception(rt);
      }

      return sb.ToString();
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiSourceListGetInfo(
       string szProductCodeOrPatchCode,
       string szUserSid,
       Context dwContext,
       Options dwOptions,
       string szProperty,
       StringBuilder szValue,
       ref int pcchValue);

    public static string SourceListGetInfo(string productCodeOrPatchCode, string userSid, Context context, Options options, string property) {
      int rt;
      int t = 0;
      if((rt = MsiSourceListGetInfo(productCodeOrPatchCode, userSid, context, options, property, null, ref t)) != 0) {
        throw new Win32Exception(rt);
      }

      t++;
      StringBuilder sb = new StringBuilder(t);
      if((rt = MsiSourceListGetInfo(productCodeOrPatchCode, userSid, context, options, property, sb, ref t)) != 0) {
        throw new Win32Exception(rt);
      }

      return sb.ToString();
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiSourceListSetInfo(
       string szProductCodeOrPatchCode,
       string szUserSid,
       Context dwContext,
       Options dwOptions,
       string szProperty,
       string szValue);

    public static void SourceListSetInfo(string productCodeOrPatchCode, string userSid, Context context, Options options, string property, string value) {
      int rt;
      if((rt = MsiSourceListSetInfo(productCodeOrPatchCode, userSid, context, options, property, value)) != 0) {
        throw new Win32Exception(rt);
      }
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiSourceListForceResolutionEx(
       string szProductCodeOrPatchCode,
       string szUserSid,
       Context dwContext,
       Options dwOptions);

    public static void SourceListForceResolutionEx(string productCodeOrPatchCode, string userSid, Context context, Options options) {
      int rt;
      if((rt = MsiSourceListForceResolutionEx(productCodeOrPatchCode, userSid, context, options)) != 0) {
        throw new Win32Exception(rt);
      }
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiSourceListEnumSources(
       string szProductCodeOrPatchCode,
       string szUserSid,
       Context dwContext,
       Options dwOptions,
       int dwIndex,
       StringBuilder szSource,
       ref int pcchSource);

    public static string[] SourceListEnumSources(string productCodeOrPatchCode, string userSid, Context context, Options options, bool throwOnError) {
      List<string> sources = new List<string>();
      int l = 0;
      StringBuilder sb;
      int rt;
      int s = 0;
      while(true) {
        // Each index needs its own size query followed by the fetch; only a successful fetch adds
        // a source and moves to the next index.
        if((rt = MsiSourceListEnumSources(productCodeOrPatchCode, userSid, context, options, s, null, ref l)) == 0) {
          l++;
          sb = new StringBuilder(l);
          if((rt = MsiSourceListEnumSources(productCodeOrPatchCode, userSid, context, options, s, sb, ref l)) == 0) {
            sources.Add(sb.ToString());
            s++;
            continue;
          }
        }

        if(rt == Constants.ERROR_NO_MORE_ITEMS) {
          break;
        }

        if(throwOnError) {
          throw new Win32Exception(rt);
        }

        s++;
      }

      return sources.ToArray();
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiSourceListAddSourceEx(
       string szProductCodeOrPatchCode,
       string szUserSid,
       Context dwContext,
       Options dwOptions,
       string szSource,
       int dwIndex);

    public static void SourceListAddSourceEx(string productCodeOrPatchCode, string userSid, Context context, Options options, string source, int index) {
      int rt;
      if((rt = MsiSourceListAddSourceEx(productCodeOrPatchCode, userSid, context, options, source, index)) != 0) {
        throw new Win32Exception(rt);
      }
    }

    public static string GetPackedGuid(Guid guid) {
      // The "N" format gives 32 lowercase hex digits with no hyphens.
      string normalizedGuid = guid.ToString("N");

      StringBuilder sb = new StringBuilder();
      // The first 8 digits are reversed, then the next two groups of 4 are each reversed, then the
      // last 16 are swapped pairwise. For 12345678-9abc-def0-1234-56789abcdef0 the result is
      // 87654321cba90fed21436587a9cbed0f.
      int[] reverseIndices = new[] {
        7,6,5,4,3,2,1,0,
        11,10,
        9,8,
        15,14,
        13,12,
        17,16,
        19,18,
        21,20,
        23,22,
        25,24,
        27,26,
        29,28,
        31,30,
      };
      for(int i = 0; i < reverseIndices.Length; i++) {
        sb.Append(normalizedGuid[reverseIndices[i]]);
      }

      return sb.ToString();
    }
  }
}
