/*
 * Checks PropertiesReader and Item_To_Encode on their own, without starting the window.
 */
using System.IO;
using SimpleMencoderShellGUI;
using Xunit;

namespace MencoderScriptRunner.Tests
{
    public class ReaderAndItemTests
    {
        [Fact]
        public void PropertiesReader_ReadsSkipsSavesAndGivesNullForAbsentKeys()
        {
            string name = "reader-test.properties";
            // The file holds a comment line, a line with no "=", spaces around "=" and a value
            // that itself contains "=".
            File.WriteAllText(Path.Combine(Directory.GetCurrentDirectory(), name),
                "# a comment=ignored\nno equals sign here\nSkin = Clean\nScriptsTrans=A||a=1|||B||b\n");

            PropertiesReader pr = new PropertiesReader(name);
            Assert.Equal("Clean", pr.getProperty("Skin"));
            // Only the first "=" splits key from value, so "a=1" stays inside the value.
            Assert.Equal("A||a=1|||B||b", pr.getProperty("ScriptsTrans"));
            // A commented-out key reads as null, just like a key that is absent.
            Assert.Null(pr.getProperty("# a comment"));

            pr.setProperty("Skin", "Image");
            pr.setProperty("Added", "x");
            // The file is read again after Save, so the checks below prove the edits were written
            // to disk. Keys that were not touched survive the rewrite.
            Assert.True(pr.Save());

            PropertiesReader again = new PropertiesReader(name);
            Assert.Equal("Image", again.getProperty("Skin"));
            Assert.Equal("x", again.getProperty("Added"));
            Assert.Equal("A||a=1|||B||b", again.getProperty("ScriptsTrans"));
        }

        [Fact]
        public void Item_To_Encode_NameIsLastPartWithoutExtension()
        {
            Item_To_Encode item = new Item_To_Encode();
            item.setFilePathAndFileName_MissingExtension("C:\\v\\clip.avi");
            Assert.Equal("clip", item.getfileName_MissingExtension());
            Assert.Equal("C:\\v\\clip.avi", item.getFilePath());

            // The dot in the folder name is not taken for an extension, and a name with no
            // extension comes back unchanged.
            item.setFilePathAndFileName_MissingExtension("C:\\v.old\\clip");
            Assert.Equal("clip", item.getfileName_MissingExtension());
        }
    }
}
