/*
 * Drives a SnakeBoard window the way a user would, by clicking its dice button and menu items, and
 * checks the turn label, dice box, trail picture and menu states after each step. Each test gets a
 * freshly shown board from Open, which Close disposes afterwards, so no game state carries between
 * tests. Controls are looked up by name at every use through Find and the recursive Menu search.
 * Roll bundles a dice click with three checks: the number is 1 to 6, the dice text takes the
 * roller's colour, and the label passes to the next turn.
 */
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace SnakeInitial.Tests
{
    [TestFixture]
    public class SnakeBoardTests
    {
        SnakeBoard board;

        [SetUp]
        public void Open()
        {
            board = new SnakeBoard();
            // The board is shown before every test, and ExitClosesTheWindow relies on Visible
            // going from true back to false.
            board.Show();
        }

        [TearDown]
        public void Close()
        {
            board.Dispose();
        }

        Control Find(string name)
        {
            // Searches child controls at every depth; Find returns an array, so a name with no
            // match throws IndexOutOfRangeException here rather than returning null.
            return board.Controls.Find(name, true)[0];
        }

        Button Dice()
        {
            return (Button)Find("BtDice");
        }

        ToolStripMenuItem Menu(string name)
        {
            return Menu(board.MainMenuStrip.Items, name);
        }

        ToolStripMenuItem Menu(ToolStripItemCollection items, string name)
        {
            // The loop casts each item to ToolStripMenuItem, so every item in the searched menus
            // must be of that type.
            foreach (ToolStripMenuItem item in items)
            {
                // Depth-first search: an item is matched on its own name before its drop-down
                // items are searched, the first hit in menu order wins, and null comes back only
                // when nothing at any depth matches.
                ToolStripMenuItem found = item.Name == name ? item : Menu(item.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        void AssertTurn(string text, Color colour)
        {
            Assert.AreEqual(text, Find("LblPlayersTurn").Text);
            Assert.AreEqual(colour, Find("LblPlayersTurn").ForeColor);
        }

        /// <summary>
        /// Example: in player-vs-computer mode the first roll shows its number in green, the
        /// player's colour, and the label moves to "Computer Turn" in navy.
        /// </summary>
        void Roll(string next, Color nextColour, Color rolledColour)
        {
            Dice().PerformClick();
            int number = int.Parse(Find("TbDice").Text);
            Assert.That(number >= 1 && number <= 6, "rolled " + number);
            Assert.AreEqual(rolledColour, Find("TbDice").ForeColor);
            AssertTurn(next, nextColour);
        }

        /// <summary>
        /// PerformClick on these items does not return while the opened window stays up. Every 100
        /// ms the timer looks in Application.OpenForms for any form other than the board, marks it
        /// seen and closes it, which lets the click return. If nothing else opens, the click
        /// returns on its own and false is returned.
        /// </summary>
        bool SeesMessageBox(string item)
        {
            bool seen = false;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form != board)
                    {
                        seen = true;
                        form.Close();
                        return;
                    }
                }
            };
            timer.Start();
            Menu(item).PerformClick();
            timer.Stop();
            return seen;
        }

        [Test]
        public void StartShowsPlayerTurnWithUndoAndNewGameDisabled()
        {
            AssertTurn("Player Turn", Color.Green);
            Assert.IsFalse(Menu("MsFileUndo").Enabled);
            Assert.IsFalse(Menu("MsFileNewGame").Enabled);
        }

        [Test]
        public void DicePassesTheTurnInEachModesOrderAndColours()
        {
            Roll("Computer Turn", Color.Navy, Color.Green);
            // After the player's first roll the trail picture sits at Y 200, and after the
            // computer's roll at 150.
            Assert.AreEqual(200, Find("Pbtrail").Location.Y);
            Assert.IsTrue(Menu("MsFileUndo").Enabled);
            Assert.IsTrue(Menu("MsFileNewGame").Enabled);
            Roll("Player Turn", Color.Green, Color.Navy);
            Assert.AreEqual(150, Find("Pbtrail").Location.Y);

            // Switching mode mid-game restarts the turn at player 1, as the next roll's checks
            // show.
            Menu("ObjPlayer2").PerformClick();
            Roll("Player 2 Turn", Color.Navy, Color.Green);
            Roll("Player 1 Turn", Color.Green, Color.Navy);

            Menu("ObjPlayer3").PerformClick();
            Roll("Player 2 Turn", Color.Navy, Color.Green);
            Roll("Player 3 Turn", Color.Purple, Color.Navy);
            Roll("Player 1 Turn", Color.Green, Color.Purple);
        }

        [Test]
        public void PlayersTicksOnlyTheChosenModeAndResetsTheTurn()
        {
            // Rolling first gives the dice box a value, so the mode switch can be shown to clear
            // it.
            Dice().PerformClick();
            Menu("ObjPlayer2").PerformClick();
            Assert.IsFalse(Menu("ObjPlayerVsComputer").Checked);
            Assert.IsTrue(Menu("ObjPlayer2").Checked);
            Assert.IsFalse(Menu("ObjPlayer3").Checked);
            Assert.AreEqual("", Find("TbDice").Text);
            AssertTurn("Player 1 Turn", Color.Green);

            Menu("ObjPlayer3").PerformClick();
            Assert.IsFalse(Menu("ObjPlayer2").Checked);
            Assert.IsTrue(Menu("ObjPlayer3").Checked);

            Dice().PerformClick();
            Menu("ObjPlayerVsComputer").PerformClick();
            Assert.IsTrue(Menu("ObjPlayerVsComputer").Checked);
            Assert.IsFalse(Menu("ObjPlayer3").Checked);
            Assert.AreEqual("", Find("TbDice").Text);
            AssertTurn("Player Turn", Color.Green);
            Roll("Computer Turn", Color.Navy, Color.Green);
        }

        [Test]
        public void NewGameReturnsToPlayerVsComputer()
        {
            Menu("ObjPlayer3").PerformClick();
            // New Game is disabled until a roll, as the start test shows, so this click is needed
            // before the menu item can act.
            Dice().PerformClick();
            Menu("MsFileNewGame").PerformClick();
            Assert.IsTrue(Menu("ObjPlayerVsComputer").Checked);
            Assert.IsFalse(Menu("ObjPlayer2").Checked);
            Assert.IsFalse(Menu("ObjPlayer3").Checked);
            AssertTurn("Player Turn", Color.Green);
            Assert.AreEqual("", Find("TbDice").Text);
            Assert.IsFalse(Menu("MsFileUndo").Enabled);
            Assert.IsFalse(Menu("MsFileNewGame").Enabled);
            Roll("Computer Turn", Color.Navy, Color.Green);
        }

        [Test]
        public void UndoTakesBackTheLastRoll()
        {
            // Captured before any roll so that undo can be compared with the starting state.
            Point trail = Find("Pbtrail").Location;
            Color dice = Find("TbDice").ForeColor;
            Dice().PerformClick();
            Menu("MsFileUndo").PerformClick();
            AssertTurn("Player Turn", Color.Green);
            Assert.AreEqual("", Find("TbDice").Text);
            Assert.AreEqual(dice, Find("TbDice").ForeColor);
            Assert.AreEqual(trail, Find("Pbtrail").Location);
            Assert.IsFalse(Menu("MsFileUndo").Enabled);

            Menu("ObjPlayer3").PerformClick();
            Dice().PerformClick();
            string first = Find("TbDice").Text;
            // Undo reverts only this second roll: the turn returns to player 2, and the dice box
            // again shows player 1's roll in green.
            Dice().PerformClick();
            Menu("MsFileUndo").PerformClick();
            AssertTurn("Player 2 Turn", Color.Navy);
            Assert.AreEqual(first, Find("TbDice").Text);
            Assert.AreEqual(Color.Green, Find("TbDice").ForeColor);
            Roll("Player 3 Turn", Color.Purple, Color.Navy);
        }

        [Test]
        public void ExitClosesTheWindow()
        {
            Menu("exitToolStripMenuItem").PerformClick();
            // Lets queued window messages from the close run before Visible is checked.
            Application.DoEvents();
            Assert.IsFalse(board.Visible);
        }

        [Test]
        public void AboutShowsAMessageBox()
        {
            Assert.IsTrue(SeesMessageBox("MsHelpAboutSBPC"));
        }

        [Test]
        public void HowToPlayShowsAMessageBox()
        {
            Assert.IsTrue(SeesMessageBox("howToPlayToolStripMenuItem"));
        }
    }
}
