/*
 * Holds one encoding job as plain strings: a source file path, that file's name with no folder or
 * extension, and a script with its name. The bare name is derived from a path by
 * setFilePathAndFileName_MissingExtension, and toString returns only that name.
 */
using System;

namespace SimpleMencoderShellGUI
{
    public class Item_To_Encode
    {
        private string str_filepath = "";
        private string str_script = "";

        private string str_scriptName = "";

        private string str_fileName_MissingExtension = "";

        public Item_To_Encode()
        {
        }

        public Item_To_Encode(string fileName_NoExtension, string scriptName, string script, string filePath)
        {
            this.str_filepath = filePath;
            this.str_fileName_MissingExtension = fileName_NoExtension;
            this.str_script = script;
            this.str_scriptName = scriptName;
        }

        public void setFilePath(string input)
        {
            this.str_filepath = input;
        }

        public string getFilePath()
        {
            return this.str_filepath;
        }

        public void setFilePathAndFileName_MissingExtension(string input)
        {
            this.str_filepath = input;

            // Adding one starts the name just after the backslash, and with no backslash
            // LastIndexOf gives -1, so the name starts at 0.
            int lastBackwardSlash = this.str_filepath.LastIndexOf("\\") + 1;

            int lastPeriod = this.str_filepath.LastIndexOf(".");

            int endLength = lastPeriod - lastBackwardSlash;

            try
            {
                // For "C:\v\clip.avi" the start is 5 and the period is at 9, so the four
                // characters give "clip".
                this.str_fileName_MissingExtension = this.str_filepath.Substring(lastBackwardSlash, endLength);
            }
            catch (ArgumentOutOfRangeException)
            {
                // A missing period, or one before the last backslash, makes the length negative
                // and Substring throws, so the name becomes everything after the backslash.
                this.str_fileName_MissingExtension = this.str_filepath.Substring(lastBackwardSlash);
            }

        }

        public void setScript(string input)
        {
            this.str_script = input;
        }

        public string getScript()
        {
            return this.str_script;
        }

        public void setfileName_MissingExtension(string input)
        {
            this.str_fileName_MissingExtension = input;
        }

        public string getfileName_MissingExtension()
        {
            return this.str_fileName_MissingExtension;
        }

        public void setScriptName(string input)
        {
            this.str_scriptName = input;
        }

        public string getScriptName()
        {
            return this.str_scriptName;
        }

        public string toString()
        {
            string result = "";
            result += str_fileName_MissingExtension;

            return result;
        }
    }
}
