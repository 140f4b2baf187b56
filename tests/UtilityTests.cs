using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    // Utilities a caller uses: ExpressionEvaluator, MusicPlayer (over the winmm MCI stand-in), XmlUpdateFile, Fnv1aHash.
    public class UtilityTests
    {
        [Fact]
        public void EvaluatorAppliesTimesBeforePlus()
        {
            Assert.Equal(14m, new ExpressionEvaluator().Evaluate("2+3*4"));
        }

        [Fact]
        public void EvaluatorTakesAMinusAfterAnOperator()
        {
            Assert.Equal(-6m, new ExpressionEvaluator().Evaluate("2*-3"));
            Assert.Equal(-1m, new ExpressionEvaluator().Evaluate("2+-3"));
        }

        [Fact]
        public void EvaluatorRaisesToAPowerAndMultipliesANumberBeforeIt()
        {
            Assert.Equal(98m, new ExpressionEvaluator().Evaluate("2*POW(3+4,2)"));
            Assert.Equal(20m, new ExpressionEvaluator().Evaluate("POW(2,3)+3POW(2,2)"));
        }

        [Fact]
        public void MusicPlayerPlaysPausesSeeksAndStopsThroughMci()
        {
            string log = Path.GetFullPath("mci.log");
            File.Delete(log);
            Environment.SetEnvironmentVariable("DELIVERYHUB_MCI_LOG", log);
            var list = new ListView();
            foreach (string name in new[] { "a.mp3", "b.mp3" })
            {
                File.WriteAllText(name, "");
                var item = new ListViewItem(name);
                item.SubItems.Add(new ListViewItem.ListViewSubItem(item, Path.GetFullPath(name)) { Name = "SongLoc" });
                list.Items.Add(item);
            }
            var player = new MusicPlayer(list) { Shuffle = false, Loop = true };
            Assert.True(player.PlayIndex(1));
            Assert.True(player.IsPlaying());
            player.TogglePause();
            Assert.True(player.IsPaused());
            Assert.True(player.IsOpen());
            player.Seek(1500);
            player.Play();
            Assert.True(player.IsPlaying());
            Assert.Equal(1500, player.GetPosition());
            Assert.Equal(0, player.GetNextIndex(false));
            player.Stop();
            string[] sent = File.ReadAllLines(log);
            Assert.Contains("pause MediaFile", sent);
            Assert.Contains("resume MediaFile", sent);
            Assert.Equal(new[] { "stop MediaFile", "close MediaFile" }, sent.Skip(sent.Length - 2));
        }

        [Fact]
        public void XmlUpdateFileListsTheFilesOfTheUpdate()
        {
            // C:\valrilix\UpdateFile.xml: under Mono a file of that name in the working directory
            string path = @"C:\valrilix\UpdateFile.xml";
            File.WriteAllText(path, "<Root><Files><File>DeliveryHub.exe</File><File>config.ini</File></Files></Root>");
            try
            {
                Assert.Equal(new[] { "DeliveryHub.exe", "config.ini" }, new FensaRex.XmlUpdateFile().GetFiles());
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void Fnv1aHashMatchesTheStandard()
        {
            Assert.Equal(0xE40C292Cu, Fnv1aHash.Compute("a"));
            Assert.Equal(0xBF9CF968u, Fnv1aHash.Compute("foobar"));
        }
    }
}
