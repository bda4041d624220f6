/*
 * Step 1 tests: adding, reordering and removing input videos, picking the output folder, and the
 * checks Next makes before leaving step 1.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MisaRel.Tests
{
    public class InputTests
    {
        static string[] Names(Wizard w)
        {
            // Joins the name in cell 0 with the source flag in cell 3, e.g. a:l for a local file.
            return w.Get<DataGridView>("gdwInputMovies").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + ":" + r.Cells[3].Value).ToArray();
        }

        [Fact]
        public void VideosAreAddedMovedAndRemovedAndTheOutputFolderChosen()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Next();
            foreach (string name in new[] { "a", "b", "c" })
                w.AddVideo(Wizard.Clip(dir, name, "160x120"));
            var grid = w.Get<DataGridView>("gdwInputMovies");

            Assert.Equal(new[] { "a:l", "b:l", "c:l" }, Names(w));
            // Each row's Tag holds the full input path and moves with the row when it is
            // reordered.
            Assert.Equal(dir + "c.avi", grid.Rows[2].Tag);
            // Up and Down act on the current cell's row: c at index 2 moves to 1, then c at 0
            // after Down on a swaps with it.
            grid.CurrentCell = grid.Rows[2].Cells[0];
            w.Click("btn1Up");
            Assert.Equal(new[] { "a:l", "c:l", "b:l" }, Names(w));
            Assert.Equal(dir + "c.avi", grid.Rows[1].Tag);
            grid.CurrentCell = grid.Rows[0].Cells[0];
            w.Click("btn1Down");
            Assert.Equal(new[] { "c:l", "a:l", "b:l" }, Names(w));
            grid.CurrentCell = grid.Rows[2].Cells[0];
            w.Click("btn1RemoveVideos");
            Assert.Equal(new[] { "c:l", "a:l" }, Names(w));

            w.ChooseOutput(dir);
            Assert.Equal(dir, w.Get<TextBox>("txt1OutputPath").Text);
            w.Form.Close();
        }

        [Fact]
        public void MissingInputsAreFlaggedAndExistingOutputIsOfferedForDeletion()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Next();

            // Next with no videos and no output folder stays on step 1 and sets error texts on the
            // grid and the browse button.
            w.Next();
            Assert.Equal(1, w.Step);
            Assert.Equal("Missing Input Video(s)", w.Error("gdwInputMovies"));
            Assert.Equal("Missing Output Path", w.Error("btn1OutputBrowse"));

            w.AddVideo(Wizard.Clip(dir, "a", "160x120"));
            w.ChooseOutput(dir);
            File.WriteAllText(dir + "index.html", "old page");
            Directory.CreateDirectory(dir + "images");
            // Answering No keeps the old page and stays on step 1; Yes below deletes the page and
            // the images folder and moves on.
            var question = Wizard.Answer("No");
            w.Next();
            Assert.StartsWith("A converted video/HTML page already exists", question());
            Assert.Equal(1, w.Step);
            Assert.True(File.Exists(dir + "index.html"));

            Wizard.Answer("Yes");
            w.Next();
            Assert.Equal(2, w.Step);
            Assert.False(File.Exists(dir + "index.html"));
            Assert.False(Directory.Exists(dir + "images"));
            w.Form.Close();
        }
    }
}
