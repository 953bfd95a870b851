using System;
using System.Collections;
using System.IO;

namespace SimpleMencoderShellGUI
{
    /// <summary>
    /// Reads a Properties file and returns its values as a hash.
    /// </summary>
    public class PropertiesReader
	{
		private string _FileName;
		private string _working_Directory;
		private Hashtable hash = new Hashtable();

		public PropertiesReader(string fileName)
		{
			_FileName = fileName;
			_working_Directory = System.IO.Directory.GetCurrentDirectory();
            // Reads from the current working directory at construction time. A missing file throws
            // out of the constructor.
            using (StreamReader sr = File.OpenText(_working_Directory + "\\" + fileName))
            {
                String input;
                while ((input = sr.ReadLine()) != null)
                {
                    ProcessLine(input);
                }
            }
        }

        /// <summary>
        /// Saves the file back out to disk in the format of "key=value".  
        /// </summary>
        /// <returns>boolean -- true if saved successfully, false if an exception was caught.</returns>
		public bool Save()
		{
			try
		    {
				// Overwrites the whole file. Any exception during open or write returns false.
				using (StreamWriter sw = new StreamWriter(_working_Directory + "\\" + _FileName))
                // Hashtable order is not the file's order, so saved keys may be reordered. Comment
                // lines and skipped lines are not written back.
                foreach (string key in hash.Keys)
                {
                    sw.WriteLine(key + "=" + hash[key]);
                    sw.Flush();
                }
				return true;
			}
			catch
			{
				return false;
			}

		}

        /// <summary>
        /// Read in the line and sanitize it for entry into the hash which acts as an internal memory store.
        /// </summary>
        /// <param name="input">String</param>
		protected void ProcessLine(String input)
		{
			if (input.StartsWith("#")) return;
			String[] pair = input.Split(new char[]{'='}, 2);
			// Skips lines with no '=' and lines whose key is the two-character text "" (two quote
			// marks).
			if ((null == pair[0]) || ("\"\"".Equals(pair[0].Trim())) || pair.Length < 2) return;
			// Add throws on a duplicate key, so a repeated key in the file fails the constructor.
			hash.Add(pair[0].Trim(), pair[1].Trim());
		}

        /// <summary>
        /// Get the String value of a key and return it if it exists.
        /// </summary>
        /// <param name="key">String key to lookup</param>
        /// <returns>Value of key in String format</returns>
		public String getProperty(String key)
		{
			// An absent key gives null.
			return (String)hash[key];
		}

        /// <summary>
        /// Replace or add a value in the internal hash store.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
		public void setProperty(String key, String value)
		{
			// The indexer adds the key if absent and replaces the value if present.
			hash[key] = value;
		}
	}

}
