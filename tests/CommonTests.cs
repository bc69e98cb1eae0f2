/*
 * Exercises, through xUnit, the shared library that the connector calls: document-name templates
 * and their insert menu, date parsing, batch and document wrappers, the temporary folder, stored
 * activation settings and the settings serializer. Each test builds its inputs, calls the library
 * and asserts the expected result. Tests that touch the disk build a unique id from a fresh GUID
 * and delete the folders for that id in finally blocks, so a failed assertion leaves no files
 * behind.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using GALRANIA.Common;
using Kofax.Eclipse.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace ExportConnector.Tests
{
    /// <summary>
    /// The maker's library as the connector calls it. One class, so the tests of its static state
    /// run one after the other.
    /// </summary>
    public class CommonTests
    {
        [Fact]
        public void EvaluatesEveryVariableKind()
        {
            // Traced against the expected name: the third argument fills {Export start} and the
            // sixth fills {Current date}, each in its own format, where the "T" stays as literal
            // text. The fourth and fifth arguments give 12345 and 456, and "/n" is plain text.
            // {Index:2} picks "b" from the two values, so index numbers count from 1.
            string name = EvaluateDocumentName.Instance.Evaluate(
                "{Batch name}/n{Document number}-p{Page count}-{Export start:YYYYMMDD}-{Current date:DD.MM.YY Thh:mm:ss}-{Index:2}",
                "Batch001", new DateTime(2024, 1, 31, 8, 0, 0), 12345, 456, new DateTime(2025, 12, 3, 14, 5, 9), new List<string> { "a", "b" });
            Assert.Equal("Batch001/n12345-p456-20240131-03.12.25 T14:05:09-b", name);
        }

        /// <summary>
        /// Each template must fail with FormatException: an unclosed brace, an unknown variable
        /// name, an index past the two values given, an index by label instead of number, and a
        /// date variable with no format.
        /// </summary>
        [Theory]
        [InlineData("{Batch name")]
        [InlineData("{Batch}")]
        [InlineData("{Index:3}")]
        [InlineData("{Index:Customer}")]
        [InlineData("{Export start}")]
        public void InvalidTemplateThrows(string template)
        {
            Assert.Throws<FormatException>(() => EvaluateDocumentName.Instance.Evaluate(template, "B", DateTime.Now, 1, 1, DateTime.Now, new List<string> { "a", "b" }));
        }

        [Fact]
        public void NameBuiltFromTheMenuRoundTripsThroughNormalizeAndLocalize()
        {
            using (Container components = new Container())
            using (TextEdit textEdit = new TextEdit())
            {
                // PopupMenu and BarManager are both added to the container, so disposing the
                // container disposes them with it.
                PopupMenu menu = new PopupMenu(components) { Manager = new BarManager(components) };
                // Every menu click hands its item to EvaluateText.UpdateText. The test expects
                // that call to replace the edit box's selection with the item's variable.
                EvaluateDocumentName.Instance.UpdateMenu(menu, (sender, e) => EvaluateText.UpdateText(textEdit, e.Item), new List<string> { "Date", "Customer" });
                textEdit.Text = "{Batch name}-XX";
                // "{Batch name}" is 12 characters and is followed by "-" at 12, so characters 13
                // and 14 are the "XX" that the click is to replace.
                textEdit.SelectionStart = 13;
                textEdit.SelectionLength = 2;
                ((BarSubItem)menu.ItemLinks.Last().Item).ItemLinks[1].Item.PerformClick();
                Assert.Equal("{Batch name}-{Index:Customer}", textEdit.Text);

                // Normalize is expected to store the label as its 1-based position in the list
                // (Customer is second, hence 2). Localize must turn that number back into the text
                // shown.
                string stored = EvaluateDocumentName.Instance.Normalize(textEdit.Text);
                Assert.Equal("{Batch name}-{Index:2}", stored);
                Assert.Equal(textEdit.Text, EvaluateDocumentName.Instance.Localize(stored));
            }
        }

        [Theory]
        [InlineData("YYYYMMDD", "20240131", "2024-01-31 00:00:00")]
        [InlineData("DD.MM.YYYY hh:mm:ss", "31.01.2024 17:45:09", "2024-01-31 17:45:09")]
        public void ToDateReadsTheDateFormat(string dateFormat, string value, string expected)
        {
            // Parts that the format lacks, such as the time for YYYYMMDD, must come out as
            // midnight. Because "hh" accepts 17, it is read as a 24-hour value.
            Assert.Equal(DateTime.Parse(expected), Utilities.ToDate(dateFormat, value));
        }

        [Fact]
        public void ToDateGivesNullForEmptyAndThrowsForBadValue()
        {
            // An empty value gives null rather than an error. A value whose layout does not match
            // the format must throw.
            Assert.Null(Utilities.ToDate("YYYYMMDD", ""));
            Assert.Throws<FormatException>(() => Utilities.ToDate("YYYYMMDD", "31.01.2024"));
        }

        [Fact]
        public void BatchPageCountAddsThePagesOfEveryDocument()
        {
            // The page counts 1, 2 and 3 must add up to 6.
            Batch batch = new Batch { Documents = new[] { new Document { PageCount = 1 }, new Document { PageCount = 2 }, new Document { PageCount = 3 } } };
            Assert.Equal(6, Utilities.BatchPageCount(batch));
        }

        [Fact]
        public void NoNullFieldDocumentTurnsNullOfAnExistingFieldIntoEmpty()
        {
            // A null value of an existing label must read as "" both by index and by label. A
            // label that does not exist must still give null, as GetIndexDataValue(string) does
            // for a missing field.
            IDocument document = new NoNullFieldDocument(new Document { Labels = new[] { "Empty", "Name" }, Values = new[] { null, "x" } });
            Assert.Equal("", document.GetIndexDataValue(0));
            Assert.Equal("", document.GetIndexDataValue("Empty"));
            Assert.Equal("x", document.GetIndexDataValue("Name"));
            Assert.Null(document.GetIndexDataValue("Missing"));
        }

        [Fact]
        public void StampedDocumentStampsThePageImage()
        {
            // A bare Document is wrapped. The stamped image must be 240 by 80 pixels and hold at
            // least one non-white pixel on its middle row, which shows that something was drawn
            // across it.
            using (Bitmap image = (Bitmap)new StampedDocument(new Document()).GetPage(0).GetImage())
            {
                Assert.Equal(new Size(240, 80), image.Size);
                Assert.Contains(Enumerable.Range(0, image.Width), x => image.GetPixel(x, image.Height / 2).ToArgb() != Color.White.ToArgb());
            }
        }

        [Fact]
        public void TempDirectoryNamesAreUniqueAndCloseRemovesThem()
        {
            // A fresh GUID keeps the folders of this run apart from any other run or test.
            string stringId = "ExportConnector.Tests " + Guid.NewGuid().ToString("N");
            try
            {
                TempDirectory.Open(stringId, 719999999);
                // The first file is created before the second name is asked for. The two names
                // must still differ, sit in one folder and keep the given extension.
                string first = TempDirectory.NewShortFileName(".pdf");
                File.WriteAllText(first, "");
                string second = TempDirectory.NewShortFileName(".pdf");
                Assert.NotEqual(first, second);
                Assert.Equal(Path.GetDirectoryName(first), Path.GetDirectoryName(second));
                Assert.EndsWith(".pdf", second);

                // Close must delete the folder that holds the generated names.
                TempDirectory.Close();
                Assert.False(Directory.Exists(Path.GetDirectoryName(first)));
            }
            finally
            {
                // The folder holding the export-log path for this id is removed recursively, even
                // when an assertion above failed.
                Directory.Delete(Path.GetDirectoryName(Utilities.GetSpecialName(Utilities.SpecialName.ExportLogDirectory, stringId)), true);
            }
        }

        [Fact]
        public void StoredActivationCodeDoesNotActivate()
        {
            string stringId = "ExportConnector.Tests " + Guid.NewGuid().ToString("N");
            try
            {
                // The settings are created, given an activation code and saved, then created again
                // with the same id to read them back. The code must survive the reload, yet
                // neither CheckActivated nor IsActivated may report activation.
                ExportConnectorSettings.CreateInstance(stringId, "SN-0001", 1);
                ExportConnectorSettings.Instance.ActivationCode = "ABCD-1234";
                ExportConnectorSettings.Instance.Save();

                ExportConnectorSettings.CreateInstance(stringId, "SN-0001", 1);
                Assert.Equal("ABCD-1234", ExportConnectorSettings.Instance.ActivationCode);
                Assert.False(ExportConnectorSettings.Instance.CheckActivated());
                Assert.False(ExportConnectorSettings.Instance.IsActivated);
            }
            finally
            {
                // The settings for this id are stored in a folder of that name under the user's
                // application-data folder.
                Directory.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), stringId), true);
            }
        }

        [Fact]
        public void SerializerRoundTripsEveryTypeAndProtectsThePassword()
        {
            Guid guid = Guid.NewGuid();
            using (MemoryStream stream = new MemoryStream())
            {
                using (Serializer serializer = new Serializer(stream))
                {
                    serializer.Write(2);
                    // This value is beyond the Int32 range, so the round trip checks that all 64
                    // bits are kept. The accented string checks non-ASCII text.
                    serializer.Write(-5000000000L);
                    serializer.Write(true);
                    serializer.Write("Ünïcode");
                    serializer.Write((string)null);
                    serializer.Write(guid);
                    serializer.WritePassword("s3cret-Pass");
                }
                // The password must not appear as UTF-8 text anywhere in the written bytes.
                Assert.DoesNotContain("s3cret-Pass", Encoding.UTF8.GetString(stream.ToArray()));

                // Setting Position on a closed MemoryStream throws, so this line relies on
                // Serializer leaving the stream open when it is disposed.
                stream.Position = 0;
                using (Deserializer deserializer = new Deserializer(stream))
                {
                    // The values must be read back in the order they were written, with the
                    // matching Read methods. The null string must come back as null. One read past
                    // the last value must throw EndOfStreamException.
                    Assert.Equal(2, deserializer.ReadInt32());
                    Assert.Equal(-5000000000L, deserializer.ReadInt64());
                    Assert.True(deserializer.ReadBoolean());
                    Assert.Equal("Ünïcode", deserializer.ReadString());
                    Assert.Null(deserializer.ReadString());
                    Assert.Equal(guid, deserializer.ReadGuid());
                    Assert.Equal("s3cret-Pass", deserializer.ReadPassword());
                    Assert.Throws<EndOfStreamException>(() => deserializer.ReadInt32());
                }
            }
        }
    }
}
