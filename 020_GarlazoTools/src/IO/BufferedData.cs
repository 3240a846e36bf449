/*
 * Holds a byte payload in a uniquely named temporary file rather than in memory and reads it back
 * on request. Each SetData call first deletes the previous file, and Dispose deletes the current
 * one. RemoveFiles deletes every file with the extension in the temp folder.
 */
using System;
using System.IO;

namespace Garlazo.Tools.IO {
  public class BufferedData: IDisposable {
    /// <summary>
    /// Public and mutable; a change affects the names of new files and the pattern that RemoveFiles
    /// matches.
    /// </summary>
    public static string DatafileExtension = ".bdf";

    public BufferedData() {
    }

    public BufferedData(byte[] data) {
      SetData(data);
    }

    public BufferedData(string path) {
      SetData(path);
    }

    public void Dispose() {
      Clear();
    }

    public void Clear() {
      if(!string.IsNullOrEmpty(Location) && File.Exists(Location)) {
        // Deletion errors are ignored, and Location is cleared afterwards anyway.
        try {
          File.Delete(Location);
        } catch {
        }

        Location = null;
      }
    }

    public string Location { private get; set; }

    public void SetData(byte[] data) {
      Clear();

      // Null or empty data leaves no file, so GetData then returns null.
      if(data != null && data.Length > 0) {
        Location = Path.Combine(Path.GetTempPath(), string.Format("{0}{1}", Guid.NewGuid().ToString(), DatafileExtension));
        using(FileStream writer = (new FileStream(Location, FileMode.Create, FileAccess.Write))) {
          writer.Write(data, 0, data.Length);
        }
      }
    }

    public void SetData(string path) {
      using(FileStream reader = (new FileStream(path, FileMode.Open, FileAccess.Read))) {
        byte[] data = new byte[reader.Length];
        reader.Read(data, 0, (int)reader.Length);
        SetData(data);
      }
    }

    public byte[] GetData() {
      if(string.IsNullOrEmpty(Location) || !File.Exists(Location)) {
        return null;
      }

      using(FileStream reader = new FileStream(Location, FileMode.Open, FileAccess.Read)) {
        byte[] data = new byte[reader.Length];
        reader.Read(data, 0, (int)reader.Length);
        return data;
      }
    }

    /// <summary>
    /// Also deletes files still owned by live instances; returns the number deleted.
    /// </summary>
    public static int RemoveFiles() {
      string sf = string.Format("*{0}", DatafileExtension);
      DirectoryInfo di = new DirectoryInfo(Path.GetTempPath());
      int rt = 0;
      foreach(FileInfo f in di.GetFiles(sf)) {
        f.Delete();
        rt++;
      }

      return rt;
    }
  }
}
