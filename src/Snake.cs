/*
 * Runs a turn-taking dice game in one Windows Forms window. Main opens SnakeBoard, whose menu
 * handlers pick a mode by setting player and resetting PlayerTurnCount. Each Dice click first
 * copies the label, the dice box, the turn counter and the trail picture position into the Undo
 * fields, then advances the turn and shows a roll. Undo copies those fields back, and New Game
 * returns to player-vs-computer mode. Undo and New Game stay disabled from load until the first
 * roll.
 */
using System;
using System.Drawing;
using System.Windows.Forms;




namespace SnakeInitial
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run shows the form and pumps messages until it closes, so Main returns only after
            // the window is gone.
            Application.Run(new SnakeBoard());
        }
    }


    public partial class SnakeBoard : Form
    {
        /// <summary>
        /// player holds the mode (1 vs computer, 2 or 3 players) and PlayerTurnCount the slot that
        /// is next; both stay 0 until SnakeBoard_Load runs.
        /// </summary>
        int player = 0, PlayerTurnCount = 0;
        /// <summary>
        /// What the last dice roll changed, as it was just before that roll, for Undo.
        /// </summary>
        int UndoTurnCount = 0;
        /// <summary>
        /// Filled at the start of each roll and read only by MsFileUndo_Click, which stays disabled
        /// until a roll has filled them.
        /// </summary>
        string UndoTurnText, UndoDiceText;
        System.Drawing.Color UndoTurnColor, UndoDiceColor;
        System.Drawing.Point UndoTrailLocation;
        public SnakeBoard() //default constructor
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets player-vs-computer state to match the menu item the designer leaves checked, and
        /// disables Undo and New Game so neither acts before a roll.
        /// </summary>
        public void SnakeBoard_Load(object sender, EventArgs e)
        {

            player = 1;
            PlayerTurnCount = 1;
            LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
            LblPlayersTurn.Text = "Player Turn";
            MsFileUndo.Enabled = false;
            MsFileNewGame.Enabled = false;
        }


        /// <summary>
        /// The other mode items are unchecked by hand so only one shows a check; the roll box is
        /// cleared for the new mode.
        /// </summary>
        private void playerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ObjPlayerVsComputer.Checked = true;
            ObjPlayer2.Checked = false;
            ObjPlayer3.Checked = false;
            TbDice.Clear();

            player = 1;
            PlayerTurnCount = 1;
            LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
            LblPlayersTurn.Text = "Player Turn";


        }

        private void playerToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            ObjPlayerVsComputer.Checked = false;
            ObjPlayer2.Checked = true;
            ObjPlayer3.Checked = false;
            TbDice.Clear();
            // Mode 2 alternates PlayerTurnCount between 1 and 0, starting with player 1.
            player = 2;
            PlayerTurnCount = 1;

            LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
            LblPlayersTurn.Text = "Player 1 Turn";
        }

        private void ObjPlayer3_Click(object sender, EventArgs e)
        {
            ObjPlayerVsComputer.Checked = false;
            ObjPlayer2.Checked = false;
            ObjPlayer3.Checked = true;
            TbDice.Clear();
            // Mode 3 cycles PlayerTurnCount through 1, 2 and 0 for players 1, 2 and 3, starting at
            // 1.
            player = 3;
            PlayerTurnCount = 1;

            LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
            LblPlayersTurn.Text = "Player 1 Turn";
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void MsHelpAboutSBPC_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Game Name : Snake Board PC game\nVersion          : 1.0\nDeveloper     : Jordan Vale" +
                " \n\t      (Student From Example Institute,INDIA)" +
                "\nSource of Motivation : Mr.Sam Rivers ");


        }

        private void howToPlayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Choose the mode under Files > Players: Player vs Computer, 2 Players or 3 Players." +
                "\nPress Dice to roll a number from 1 to 6." +
                "\nThe label names who rolls next; the dice box takes the colour of the one who rolled." +
                "\nFiles > New Game (Ctrl+N) starts over in player-vs-computer mode." +
                "\nFiles > Undo (Ctrl+Z) takes back the last roll." +
                "\nFiles > Exit (Alt+F4) quits.");
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Moves the label to the next player and colours the dice box like the label of the player
        /// who just rolled. Example in 2-player mode with PlayerTurnCount 1: the label becomes navy
        /// "Player 2 Turn", the box turns green as player 1's label was, and the count becomes 0.
        /// </summary>
        private void BtDice_Click(object sender, EventArgs e)
        {
            // These copies must come before the turn update below; taken afterwards, Undo would
            // bring back the post-roll state.
            UndoTurnCount = PlayerTurnCount;
            UndoTurnText = LblPlayersTurn.Text;
            UndoTurnColor = LblPlayersTurn.ForeColor;
            UndoDiceText = TbDice.Text;
            UndoDiceColor = TbDice.ForeColor;
            UndoTrailLocation = Pbtrail.Location;
            MsFileUndo.Enabled = true;
            MsFileNewGame.Enabled = true;

            // Only this mode moves Pbtrail: to (200,150) when the player is next and to (200,200)
            // when the computer is.
            if(player == 1)
            {
                if(PlayerTurnCount == 0)
                {
                     PlayerTurnCount = 1;
                     LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
                     LblPlayersTurn.Text = "Player Turn";
                     TbDice.ForeColor = System.Drawing.Color.Navy;
                     Pbtrail.Location = new System.Drawing.Point(200, 150);
                }
                else
                {
                     
                    PlayerTurnCount = 0;
                    LblPlayersTurn.ForeColor = System.Drawing.Color.Navy;
                    LblPlayersTurn.Text = "Computer Turn";
                    TbDice.ForeColor = System.Drawing.Color.Green;
                    Pbtrail.Location = new System.Drawing.Point(200, 200);
                   
                }
            }

            else if (player == 2)
            {

                if (PlayerTurnCount == 0)
                {
                    LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
                    LblPlayersTurn.Text = "Player 1 Turn";
                    PlayerTurnCount = 1;
                    TbDice.ForeColor = System.Drawing.Color.Navy;
                }
                else
                {
                    LblPlayersTurn.ForeColor = System.Drawing.Color.Navy;
                    LblPlayersTurn.Text = "Player 2 Turn";
                    PlayerTurnCount = 0;
                    TbDice.ForeColor = System.Drawing.Color.Green;
                }

            
            }

            else
            {
                // Any player value other than 1 or 2 lands in this three-way cycle; from 0 the
                // next is player 1, and the box turns purple because player 3 just rolled.
                if (PlayerTurnCount == 0)
                {
                    LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
                    LblPlayersTurn.Text = "Player 1 Turn";
                    PlayerTurnCount = 1;
                    TbDice.ForeColor = System.Drawing.Color.Purple;
                }
                else
                {
                    if (PlayerTurnCount == 1)
                    {
                        LblPlayersTurn.ForeColor = System.Drawing.Color.Navy;
                        LblPlayersTurn.Text = "Player 2 Turn";
                        PlayerTurnCount = 2;
                        TbDice.ForeColor = System.Drawing.Color.Green;
                    }
                     else
                    
                    {
                        LblPlayersTurn.ForeColor = System.Drawing.Color.Purple;
                        LblPlayersTurn.Text = "Player 3 Turn";
                        PlayerTurnCount = 0;
                        TbDice.ForeColor = System.Drawing.Color.Navy;
                
                    }

                }

            }

            Random r = new Random();
            // Next excludes its upper bound, so x is 1 to 6.
            int x = r.Next(1, 7);

            // The roll is written after the snapshot, so Undo shows the previous roll's number
            // again.
            TbDice.Text = Convert.ToString(x);
            
        }

        /// <summary>
        /// Clears the roll and disables Undo and New Game until the next roll; Pbtrail keeps its
        /// current place.
        /// </summary>
        private void newGameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ObjPlayerVsComputer.Checked = true;
            ObjPlayer2.Checked = false;
            ObjPlayer3.Checked = false;
            player = 1;
            PlayerTurnCount = 1;
            LblPlayersTurn.ForeColor = System.Drawing.Color.Green;
            LblPlayersTurn.Text = "Player Turn";
            TbDice.Clear();
            MsFileUndo.Enabled = false;
            MsFileNewGame.Enabled = false;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies back all six values saved in BtDice_Click; player is not saved, so the current
        /// mode stays.
        /// </summary>
        private void MsFileUndo_Click(object sender, EventArgs e)
        {
            // Takes back the last roll only; Undo stays disabled until the next roll.
            PlayerTurnCount = UndoTurnCount;
            LblPlayersTurn.Text = UndoTurnText;
            LblPlayersTurn.ForeColor = UndoTurnColor;
            TbDice.Text = UndoDiceText;
            TbDice.ForeColor = UndoDiceColor;
            Pbtrail.Location = UndoTrailLocation;
            MsFileUndo.Enabled = false;
        }

    }

}
