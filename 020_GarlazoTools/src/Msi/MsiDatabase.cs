/*
 * Opens a Windows Installer database file through msi.dll and reads, inserts, updates or deletes
 * rows of its Property table with parameterized SQL views. The database handle is taken in the
 * constructor and closed once by Dispose. Every other handle a method opens (view, parameter
 * record, result record) is closed in that method's finally block. Handles closed early are set to
 * zero so the finally block skips them. CommitChanges writes the changes that SetProperty makes.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace Garlazo.Tools.Msi {
  public class MsiDatabase: IDisposable {
    /// <summary>
    /// The numeric value is cast to a pointer and passed to MsiOpenDatabase as its persist
    /// argument.
    /// </summary>
    public enum OpenMode {
      ReadOnly = 0,
      Transact = 1,
      Direct = 2,
      Create = 3,
      CreateDirect = 4
    }

    /// <summary>
    /// Integer handle from MsiOpenDatabase; Dispose sets it to zero, so a second Dispose does
    /// nothing.
    /// </summary>
    private int m_hDatabase;

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiOpenDatabase(
      string szDatabasePath,
      IntPtr szPersist,
      out int phDatabase);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiCloseHandle(
      int hAny/* phDatabase + hRecord + hView */);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiDatabaseOpenView(
      int hDatabase,
      string szQuery,
      out int phView);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiViewClose(
      int hView);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiViewExecute(
      int hView,
      int hRecord);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiViewFetch(
      int hView,
      out int phRecord);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiCreateRecord(
      int cParams);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiRecordSetString(
      int hRecord,
      int iField,
      string szValue);

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiRecordGetString(
      int hRecord,
      int iField,
      StringBuilder szValueBuf,
      ref int pcchValueBuf);

    public MsiDatabase(string databasePath, OpenMode openMode) {
      int rt = MsiOpenDatabase(databasePath, (IntPtr)(int)openMode, out m_hDatabase);
      if(rt != 0) {
        throw new Win32Exception(rt);
      }
    }

    void IDisposable.Dispose() {
      if(m_hDatabase != 0) {
        MsiCloseHandle(m_hDatabase);
        m_hDatabase = 0;
      }
    }

    public string GetProperty(string propertyName) {
      int hView = 0;
      int hRecord = 0;
      int hParams = 0;

      try {
        int rt;
        int l = 1;
        StringBuilder sb = new StringBuilder(l);

        // SELECT * returns the Property and Value columns, so the value is field 2 of the fetched
        // record. The '?' is bound from field 1 of hParams when the view is executed.
        rt = MsiDatabaseOpenView(m_hDatabase, "SELECT * FROM Property WHERE Property = ?", out hView);
        if(rt != 0) {
          throw new Win32Exception(rt);
        }

        // MsiCreateRecord signals failure with a zero handle rather than an error code, and that
        // is reported here as out of memory.
        hParams = MsiCreateRecord(1);
        if(hParams == 0) {
          throw new OutOfMemoryException();
        }

        rt = MsiRecordSetString(hParams, 1, propertyName);
        if(rt != 0) {
          throw new Win32Exception(rt);
        }

        rt = MsiViewExecute(hView, hParams);
        if(rt != 0) {
          throw new Win32Exception(rt);
        }

        rt = MsiViewFetch(hView, out hRecord);
        // A property that is not in the table yields null rather than an exception.
        if(rt == Constants.ERROR_NO_MORE_ITEMS) {
          return null;
        }

        if(rt != 0) {
          throw new Win32Exception(rt);
        }

        // The first read uses a one-character buffer only to learn the length in l. Whether the
        // value fits or more data is reported, it is read again with l + 1 characters for the
        // terminator. A 3-character value gives l = 3, then a capacity of 4.
        rt = MsiRecordGetString(hRecord, 2, sb, ref l);
        switch(rt) {
          case 0:
          case Constants.ERROR_MORE_DATA:
            sb.Capacity = (l = l + 1);
            rt = MsiRecordGetString(hRecord, 2, sb, ref l);
            if(rt != 0) {
              throw new Win32Exception(rt);
            }

            return sb.ToString();
        }

        throw new Win32Exception(rt);
      } finally {
        if(hRecord != 0) {
          MsiCloseHandle(hRecord);
        }

        if(hParams != 0) {
          MsiCloseHandle(hParams);
        }

        if(hView != 0) {
          MsiCloseHandle(hView);
        }
      }
    }

    public void SetProperty(string propertyName, string propertyValue) {
      int hView = 0;
      int hRecord = 0;
      int hParams = 0;

      try {
        int rt;

        hParams = MsiCreateRecord(1);
        if(hParams == 0) {
          throw new OutOfMemoryException();
        }

        rt = MsiRecordSetString(hParams, 1, propertyName);
        if(rt != 0) {
          throw new Win32Exception(rt);
        }

        // A null, empty or all-whitespace value deletes the property instead of storing it.
        if(propertyValue != null && propertyValue.Trim().Length > 0) {
          rt = MsiDatabaseOpenView(m_hDatabase, "SELECT * FROM Property WHERE Property = ?", out hView);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          rt = MsiViewExecute(hView, hParams);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          rt = MsiViewFetch(hView, out hRecord);
          // A fetched row means the property exists and is updated; otherwise it is inserted.
          bool update = (rt == 0);

          // The lookup handles are released here so that hRecord and hView can be reused for the
          // write.
          if(hRecord != 0) {
            MsiCloseHandle(hRecord);
            hRecord = 0;
          }

          MsiCloseHandle(hView);
          hView = 0;

          hRecord = MsiCreateRecord(2);
          if(hRecord == 0) {
            throw new OutOfMemoryException();
          }

          // The fields follow each statement's parameter order. UPDATE binds Value then Property,
          // so the name goes to field 2 and the value to field 1. INSERT lists Property then Value
          // and takes them the other way round.
          rt = MsiRecordSetString(hRecord, (update ? 2 : 1), propertyName);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          rt = MsiRecordSetString(hRecord, (update ? 1 : 2), propertyValue);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          rt = MsiDatabaseOpenView(m_hDatabase, (update ? "UPDATE Property SET Value = ? WHERE Property = ?" : "INSERT INTO Property (Property, Value) VALUES (?, ?)"), out hView);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          rt = MsiViewExecute(hView, hRecord);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          MsiCloseHandle(hRecord);
          hRecord = 0;

          MsiCloseHandle(hView);
          hView = 0;
        } else {
          rt = MsiDatabaseOpenView(m_hDatabase, "DELETE FROM Property WHERE Property = ?", out hView);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          // The one-field name record built at the start is reused as the DELETE parameter.
          rt = MsiViewExecute(hView, hParams);
          if(rt != 0) {
            throw new Win32Exception(rt);
          }

          MsiCloseHandle(hView);
          hView = 0;
        }
      } finally {
        if(hRecord != 0) {
          MsiCloseHandle(hRecord);
        }

        if(hParams != 0) {
          MsiCloseHandle(hParams);
        }

        if(hView != 0) {
          MsiCloseHandle(hView);
        }
      }
    }

    [DllImport("msi.dll", CharSet = CharSet.Auto)]
    private static extern int MsiDatabaseCommit(
      int hDatabase);

    /// <summary>
    /// Writes changes made through this handle to the database; a nonzero result throws.
    /// </summary>
    public void CommitChanges() {
      int rt = MsiDatabaseCommit(m_hDatabase);
      if(rt != 0) {
        throw new Win32Exception(rt);
      }
    }

    public string GetProductVersion() {
      // Returns null when the database has no ProductVersion row.
      return GetProperty("ProductVersion");
    }
  }
}
