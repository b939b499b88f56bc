/*
 * Writes and reads save files as one text stream built in a shared StringBuilder. A caller runs
 * Prepare, appends groups and values, then calls Save. Save codes the text with an XOR key and
 * writes it. Load reads a file back, undoes the coding and splits the text into DataGroup and
 * DataItem objects that are read by position. After PrepareCloud, each Save also collects an
 * uncoded copy.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.IO;
using System.Text;

public class Data {
  public static List<DataGroup> mGroups = new List<DataGroup>();

  /// <summary>
  /// Writers append here, Save codes it in place, and Load replaces it with the decoded file text.
  /// </summary>
  private static StringBuilder mData = new StringBuilder();
  public static string mPathBase = Application.persistentDataPath + "/";
  public static string mPath = Application.persistentDataPath + "/";
  /// <summary>
  /// Null until PrepareCloud. After that it gathers every Save as {filename} followed by that
  /// file's text.
  /// </summary>
  private static StringBuilder mDataCloud = null;

  public static void Prepare() {
    mData = new StringBuilder();
  }

  public static void PrepareCloud() {
    mDataCloud = new StringBuilder();
  }

  public static void SetPath(string directory) {
    mPath = mPathBase + directory + "/";
    Directory.CreateDirectory(mPath);
  }

  public static bool FileExists(string filename) {
    return File.Exists(mPath + filename);
  }

  public static bool LoadBase(string filename) {
    return Load(mPathBase, filename);
  }

  public static bool Load(string filename) {
    return Load(mPath, filename);
  }

  /// <summary>
  /// The buffer and mGroups are cleared before the existence check, so a missing file returns false
  /// with both empty. The text is split on | into groups and on ^ into a name and items, dropping
  /// empty pieces. For example, |Car^Pos:3:4 gives group Car with item Pos holding 3 and 4. Names
  /// and values therefore cannot contain |, ^ or :.
  /// </summary>
  private static bool Load(string path, string filename) {
    Prepare();
    mGroups.Clear();

    filename = path + filename;
    if (!File.Exists(filename)) {
      return false;
    }

    StreamReader sr = new StreamReader(filename);
    mData.Append(sr.ReadToEnd());
    sr.Close();
    Decode();

    string[] groups = mData.ToString().Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
    foreach (string group in groups) {
      string[] items = group.Split(new char[] { '^' }, StringSplitOptions.RemoveEmptyEntries);
      if (items.Length > 0) {
        mGroups.Add(new DataGroup(items));
      }
    }

    return true;
  }

  public static void SaveBase(string filename) {
    Save(mPathBase, filename);
  }

  /// <summary>
  /// The cloud copy is taken before the private Save codes the buffer, so it holds plain text.
  /// </summary>
  public static void Save(string filename) {
    if (mDataCloud != null) {
      mDataCloud.Append("{" + filename + "}");
      mDataCloud.Append(mData.ToString());
    }
    Save(mPath, filename);
  }

  /// <summary>
  /// Afterwards the buffer holds the coded text with its key in front, so saving again without
  /// Prepare would code it a second time.
  /// </summary>
  private static void Save(string path, string filename) {
    StreamWriter sw = File.CreateText(path + filename);
    if (sw != null) {
      Code();
      sw.Write(mData.ToString());
      sw.Close();
    } else {
      Debug.LogWarning("Data opening file: " + filename + ", for writing failed");
    }
  }

  /// <summary>
  /// The key runs from 100 to 199, because the int Random.Range excludes 200, and it is stored as
  /// the first character. With key 150, A (65) is written as 215.
  /// </summary>
  private static void Code() {
    char code = (char)UnityEngine.Random.Range(100, 200);
    for (int t = 0; t < mData.Length; t++) {
      mData[t] = (char)(mData[t] ^ code);
    }

    mData.Insert(0, code);
  }

  /// <summary>
  /// XOR turns the key character into 0 before it is removed, and 215 with key 150 gives 65 again.
  /// </summary>
  private static void Decode() {
    if (mData.Length == 0) {
      return;
    }

    char code = mData[0];
    for (int t = 0; t < mData.Length; t++) {
      mData[t] = (char)(mData[t] ^ code);
    }

    if (mData.Length > 0) {
      mData.Remove(0, 1);
    }
  }

  public static void AddGroup(string name) {
    mData.Append("|" + name);
  }

  public static void AddData(string name) {
    mData.Append("^" + name);
  }

  public static void AddData(string name, string value) {
    mData.Append("^" + name + ":" + value);
  }

  public static void AddData(string name, int value) {
    mData.Append("^" + name + ":" + value);
  }

  public static void AddData(string name, int value1, int value2) {
    mData.Append("^" + name + ":" + value1 + ":" + value2);
  }

  /// <summary>
  /// Booleans are written as 1 or 0 to match GetBool.
  /// </summary>
  public static void AddData(string name, int value1, bool value2) {
    mData.Append("^" + name + ":" + value1 + ":" + (value2 ? "1" : "0"));
  }

  public static void AddData(string name, string value1, int value2) {
    mData.Append("^" + name + ":" + value1 + ":" + value2);
  }

  public static void AddData(string name, string value1, bool value2) {
    mData.Append("^" + name + ":" + value1 + ":" + (value2 ? "1" : "0"));
  }

  public static void AddData(string name, int value1, int value2, int value3) {
    mData.Append("^" + name + ":" + value1 + ":" + value2 + ":" + value3);
  }

  public static void AddData(string name, string value1, int value2, int value3) {
    mData.Append("^" + name + ":" + value1 + ":" + value2 + ":" + value3);
  }

  public static void AddData(string name, float value) {
    mData.Append("^" + name + ":" + value);
  }

  public static void AddData(string name, bool value) {
    mData.Append("^" + name + ":" + (value ? "1" : "0"));
  }

  public static void AddData(string name, bool value1, bool value2) {
    mData.Append("^" + name + ":" + (value1 ? "1" : "0") + ":" + (value2 ? "1" : "0"));
  }

  public static void AddData(string name, bool value1, bool value2, bool value3) {
    mData.Append("^" + name + ":" + (value1 ? "1" : "0") + ":" + (value2 ? "1" : "0") + ":" + (value3 ? "1" : "0"));
  }

  public static void AddData(string name, int[] values) {
    mData.Append("^" + name);
    for (int t = 0; t < values.Length; t++) {
      AddValue(values[t]);
    }
  }

  public static void AddData(string name, List<string> values) {
    mData.Append("^" + name);
    foreach (string value in values) {
      AddValue(value);
    }
  }

  public static void AddValue(int value) {
    mData.Append(":" + value);
  }

  public static void AddValue(int value1, int value2) {
    mData.Append(":" + value1 + ":" + value2);
  }

  public static void AddValue(bool value) {
    mData.Append(":" + (value ? "1" : "0"));
  }

  public static void AddValue(string value) {
    mData.Append(":" + value);
  }

  /// <summary>
  /// Only files directly in the folder are deleted, so the non-recursive Directory.Delete throws if
  /// a subfolder remains.
  /// </summary>
  public static void RemoveDirectory(string directory) {
    string[] paths = Directory.GetFiles(mPathBase + directory);
    foreach (string path in paths) {
      File.Delete(path);
    }
    Directory.Delete(mPathBase + directory);
  }
}

public class DataGroup {
  public string mName;
  public List<DataItem> mItems = new List<DataItem>();

  public DataGroup(string[] group) {
    mName = group[0];
    for (int t = 1; t < group.Length; t++) {
      // Empty fields are dropped, so an empty string value disappears and the later values shift
      // left: ^x::5 reads back with GetString(0) as 5.
      string[] items = group[t].Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
      if (items.Length > 0) {
        mItems.Add(new DataItem(items));
      }
    }
  }
}

/// <summary>
/// mData[0] is the item name, so each getter adds 1 to the index: GetInt(0) reads mData[1].
/// </summary>
public class DataItem {
  public string[] mData;

  public DataItem(string[] data) {
    mData = data;
  }

  public string GetName() {
    return mData[0];
  }

  public int GetCount() {
    return mData.Length - 1;
  }

  /// <summary>
  /// An index past the end gives an empty string, 0, 0.0 or false, and unparsable numbers give 0.
  /// </summary>
  public string GetString(int index) {
    index++;
    if (index >= mData.Length) {
      return string.Empty;
    }
    return mData[index];
  }

  public int GetInt(int index) {
    index++;
    if (index >= mData.Length) {
      return 0;
    }
    int result = 0;
    int.TryParse(mData[index], out result);
    return result;
  }

  public float GetFloat(int index) {
    index++;
    if (index >= mData.Length) {
      return 0.0f;
    }
    float result = 0.0f;
    float.TryParse(mData[index], out result);
    return result;
  }

  public bool GetBool(int index) {
    index++;
    if (index >= mData.Length) {
      return false;
    }
    return (mData[index] == "1");
  }

  /// <summary>
  /// Fills exactly values.Length entries, and slots past the stored count become 0.
  /// </summary>
  public void GetValues(int[] values) {
    for (int t = 0; t < values.Length; t++) {
      values[t] = GetInt(t);
    }
  }

  /// <summary>
  /// Appends to the list without clearing it.
  /// </summary>
  public void GetValues(List<string> values) {
    for (int t = 0; t < GetCount(); t++) {
      values.Add(GetString(t));
    }
  }
}
