/*
 * Lets the user lay out a railroad on a 7-by-12 grid of 70-pixel cells by dragging corner, cross,
 * straight and T pieces from a palette onto a gray panel. The draw array is the model. Every drop,
 * right-click delete and clear edits it, and DrawPanel rebuilds the panel's picture boxes from it.
 * The grid is saved as tab-separated text, either to a file the user picks or to test.txt. The
 * constructor reads test.txt back on start, and the Done button writes it before handing over to
 * the trainInfo form. Confirming quit empties test.txt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace CCR
{
    /// <summary>
    /// The form owns both the grid model and the panel controls that mirror it, so any code that
    /// changes draw must also add, remove or redraw the matching picture box.
    /// </summary>
    public class createForm : Form
    {
        /// <summary>
        /// Piece codes stored in draw and written to the save file, with -1 marking an empty cell;
        /// each must stay a single digit because loading reads only one character per field.
        /// </summary>
        private int CORNER = 1, CROSS = 2, STRAIGHT = 3, T = 4;
        /// <summary>
        /// One grid cell: which piece sits there and how many quarter turns its image gets, both -1
        /// when the cell is empty.
        /// </summary>
        struct track
        {
            public int piece;
            public int rotate;
        };
        /// <summary>
        /// Indexed [row, column]: 7 rows of 70 pixels fill the panel's 490-pixel height and 12
        /// columns fill its 840-pixel width.
        /// </summary>
        track[,] draw = new track[7,12];
        public createForm()
        {
            InitializeComponent();
            // Every cell starts empty before any saved layout is loaded over it.
            for(int i = 0; i < 7; i++)
            {
                for(int j = 0; j < 12; j++)
                {
                    draw[i, j].piece = -1;
                    draw[i, j].rotate = -1;
                }
            }
            // A relative path, so the file is looked up in the process's current working
            // directory.
            string path = "test.txt";
            if (File.Exists(path))
            {
                string[] lines = File.ReadAllLines(path);
                for(int i = 0; i < lines.Length; i++)
                {
                    string line = lines[i];
                    // A saved row is twelve "piece rotate" cells, each followed by a tab, so
                    // splitting yields thirteen parts with an empty last one, which the loop bound
                    // skips.
                    string[] splittedStrings = line.Split('\t');
                    for(int j = 0; j < splittedStrings.Length-1; j++)
                    {
                        string cell = splittedStrings[j];
                        // Empty cells were written as "-1 -1"; the leading minus marks them, and
                        // they stay at -1.
                        if(cell[0].ToString() != "-")
                        {
                            // Character 0 is the piece digit and character 2 is the rotation digit
                            // after the space; for example "4 2" loads a T piece turned twice.
                            int piece = (int)Char.GetNumericValue(cell[0]), rotate = (int)Char.GetNumericValue(cell[2]);
                            draw[i, j].piece = piece;
                            draw[i, j].rotate = rotate;
                        }
                    }
                }
                // Picture boxes are created only after the whole grid is read, because DrawPanel
                // walks all of draw.
                DrawPanel();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Refuses to continue on an empty grid; otherwise it saves the layout to test.txt, hides
        /// this form and opens trainInfo. Hiding rather than closing keeps the grid in memory, and
        /// trainInfo later closes this form by name.
        /// </summary>
        private void doneClick(object sender, EventArgs e)
        {
            bool cont = false;
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 12; j++)
                {
                    if (draw[i, j].piece != -1)
                    {
                        cont = true;
                    }
                }
            }
            if (cont)
            {
                List<string> pathLines = new List<string>();
                for (int i = 0; i < 7; i++)
                {
                    StringBuilder str = new StringBuilder();
                    for (int j = 0; j < 12; j++)
                    {
                        // This is the format the constructor parses: "piece rotate" plus a tab for
                        // each cell, one line per row.
                        str.Append(draw[i, j].piece).Append(" ").Append(draw[i, j].rotate).Append("\t");
                    }
                    string temp = str.ToString();
                    temp.Trim();
                    pathLines.Add(temp);
                }
                // Overwrites test.txt, so the next start of this form reloads this layout.
                File.WriteAllLines("test.txt", pathLines.ToArray());
                this.Hide();
                trainInfo next = new trainInfo();
                next.Show();
                
            }
            else
            {
                MessageBox.Show("You must place a piece on the track to continue!!!", "STOP!");
            }
           
        }
        /// <summary>
        /// Writes the grid in the same row format as doneClick, but to the path chosen in the
        /// dialog; cancelling the dialog writes nothing.
        /// </summary>
        private void saveClick(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "Text File|*.txt";
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                List<string> pathLines = new List<string>();
                for (int i = 0; i < 7; i++)
                {
                    StringBuilder str = new StringBuilder();
                    for (int j = 0; j < 12; j++)
                    {
                        str.Append(draw[i, j].piece).Append(" ").Append(draw[i, j].rotate).Append("\t");
                    }
                    string temp = str.ToString();
                    temp.Trim();
                    pathLines.Add(temp);
                }
                string pathLocation = saveFileDialog1.FileName;
                File.WriteAllLines(pathLocation, pathLines.ToArray());
            }
        }
        #region Corner Track
        /// <summary>
        /// Moves the palette icon so the cursor sits at its horizontal middle, just below its
        /// bottom edge. MousePosition is in screen pixels, so the form's Left and Top are
        /// subtracted from it.
        /// </summary>
        private void SetPositionCorner()
        {
            cornerPic.Location = new System.Drawing.Point(Control.MousePosition.X - this.Left - cornerPic.Width / 2,
                                                      Control.MousePosition.Y - this.Top - cornerPic.Height);
        }
        /// <summary>
        /// Follows the mouse only between mouse-down and mouse-up, while the drag flag is set.
        /// </summary>
        private void cornerMouseMove(object sender, MouseEventArgs e)
        {
            if (isCornerReadyToDrag)
            {
                SetPositionCorner();
            }
        }

        /// <summary>
        /// On release, a drop inside the accepted area snaps to a grid cell and adds a placed copy
        /// to the panel; the palette icon returns to its home spot in both cases.
        /// </summary>
        private void cornerMouseUp(object sender, MouseEventArgs e)
        {
            isCornerReadyToDrag = false;
            // These bounds keep the computed indexes in range: X 850 gives (850-57)/70 = 11, the
            // last column, and Y 490 gives (490-45)/70 = 6, the last row.
            if (cornerPic.Location.X >= 0 && cornerPic.Location.X <= 850 && cornerPic.Location.Y >= 0 && cornerPic.Location.Y <= 490)
            {
                int x = cornerPic.Location.X, y = cornerPic.Location.Y;
                // Converts form coordinates to a cell by removing the panel's offset (57, 45) and
                // dividing by the cell size. Integer division truncates toward zero, so X 200
                // gives 143/70 = column 2, and any X from 0 to 126 gives column 0.
                x = (x-57) / 70; y = (y-45) / 70;
                int actualX, actualY;
                actualX = x; actualY = y;
                 // Back to pixels, now relative to the panel: column 2 becomes X 140, the cell's
                 // left edge.
                 x = x * 70; y = y * 70;
                cornerPic.Location = new System.Drawing.Point(958, 245);
                PictureBox addNewIcon = new PictureBox();
                addNewIcon.Image = global::CCR.Properties.Resources.corner1;
                addNewIcon.Location = new System.Drawing.Point
                    ( x,  y);
                addNewIcon.Name = "cornerPic";
                addNewIcon.Size = new System.Drawing.Size(70, 70);
                addNewIcon.SizeMode = PictureBoxSizeMode.StretchImage;
                // Right-clicking a placed piece removes it through DeleteClick.
                addNewIcon.MouseDown +=new MouseEventHandler(this.DeleteClick);
                addNewIcon.TabStop = false;
                // Turns the copy's image by the palette's current rotation, one quarter turn per
                // step, so it matches what the user saw before dropping.
                for (int i = 0; i < count_corner; i++)
                {
                    Image image = addNewIcon.Image;
                    image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    addNewIcon.Image = image;
                }
                // Recorded as [row, column]; a drop on an occupied cell replaces that cell's
                // entry.
                draw[actualY, actualX].piece = CORNER;
                draw[actualY, actualX].rotate = count_corner;
                this.panel1.Controls.Add(addNewIcon);
            }
            else
                cornerPic.Location = new System.Drawing.Point(958, 245);

        }

        /// <summary>
        /// Starts the drag and jumps the icon to the cursor at once, without waiting for the first
        /// move.
        /// </summary>
        private void cornerMouseDown(object sender, MouseEventArgs e)
        {
            isCornerReadyToDrag = true;
            SetPositionCorner();
        }
        /// <summary>
        /// Each double-click turns the palette icon a quarter turn. count_corner cycles 0 to 3 and
        /// is the number of turns applied to pieces dropped later.
        /// </summary>
        private void cornerPic_DoubleClick(object sender, EventArgs e)
        {
            count_corner++;
            if (count_corner == 4)
            {
                count_corner = 0;
            }
            Image image = cornerPic.Image;
            image.RotateFlip(RotateFlipType.Rotate90FlipNone);
            cornerPic.Image = image;

        }
        #endregion Corner Track Function Area End

        #region Cross Track

        /// <summary>
        /// Same drag mechanics as the corner piece, applied to the cross icon; all palette icons
        /// are 70 by 70, so the corner's size gives the same offset.
        /// </summary>
        private void SetPositionCross()
        {
            crossPic.Location = new System.Drawing.Point(Control.MousePosition.X - this.Left - cornerPic.Width / 2,
                                                      Control.MousePosition.Y - this.Top - cornerPic.Height);
        }
        private void crossMouseMove(object sender, MouseEventArgs e)
        {
            if (isCrossReadyToDrag)
            {
                SetPositionCross();
            }
        }

        /// <summary>
        /// Same snapping as cornerMouseUp; the cross has no rotation control and is always stored
        /// with rotate 1.
        /// </summary>
        private void crossMouseUp(object sender, MouseEventArgs e)
        {
            isCrossReadyToDrag = false;
            if (crossPic.Location.X >= 0 && crossPic.Location.X <= 850 &&
                crossPic.Location.Y >= 0 && crossPic.Location.Y <= 500)
            {
                int x = crossPic.Location.X, y = crossPic.Location.Y;
                x = (x-57) / 70; y = (y-45) / 70;
                int actualX, actualY;
                actualX = x; actualY = y;
                x = x * 70; y = y * 70;
                crossPic.Location = new System.Drawing.Point(1068, 245);
                PictureBox addNewIcon = new PictureBox();
                addNewIcon.Image = global::CCR.Properties.Resources.cross1;
                addNewIcon.Location = new System.Drawing.Point
                    (x, y);
                addNewIcon.Name = "crossPic";
                addNewIcon.Size = new System.Drawing.Size(70, 70);
                addNewIcon.SizeMode = PictureBoxSizeMode.StretchImage;
                addNewIcon.MouseDown += new MouseEventHandler(this.DeleteClick);
                addNewIcon.TabStop = false;
                draw[actualY, actualX].piece = CROSS;
                draw[actualY, actualX].rotate = 1;
                this.panel1.Controls.Add(addNewIcon);
            }
            else
                crossPic.Location = new System.Drawing.Point(1068, 245);
        }

        private void crossMouseDown(object sender, MouseEventArgs e)
        {
            isCrossReadyToDrag = true;
            SetPositionCross();

        }
        #endregion

        #region Straight Track

        /// <summary>
        /// Same drag mechanics as the corner piece, applied to the straight icon.
        /// </summary>
        private void SetPositionStraight()
        {
            straightPic.Location = new System.Drawing.Point(Control.MousePosition.X - this.Left - cornerPic.Width / 2,
                                                      Control.MousePosition.Y - this.Top - cornerPic.Height);
        }

        private void straightMouseMove(object sender, MouseEventArgs e)
        {
            if (isStraightReadyToDrag)
            {
                SetPositionStraight();
            }
        }

        /// <summary>
        /// Same snapping as cornerMouseUp, using count_straight as the number of quarter turns and
        /// the horizontal image as the base.
        /// </summary>
        private void straightMouseUp(object sender, MouseEventArgs e)
        {
            isStraightReadyToDrag = false;
            if (straightPic.Location.X >= 0 && straightPic.Location.X <= 850 &&
                straightPic.Location.Y >= 0 && straightPic.Location.Y <= 500)
            {
                int x = straightPic.Location.X, y = straightPic.Location.Y;
                x = (x-57) / 70; y = (y-45) / 70;
                int actualX, actualY;
                actualX = x; actualY = y;
                x = x * 70; y = y * 70;
                straightPic.Location = new System.Drawing.Point(958, 353);
                PictureBox addNewIcon = new PictureBox();
                addNewIcon.Image = global::CCR.Properties.Resources.horizontal1;
                addNewIcon.Location = new System.Drawing.Point
                    (x, y);
                addNewIcon.Name = "straightPic";
                addNewIcon.Size = new System.Drawing.Size(70, 70);
                addNewIcon.SizeMode = PictureBoxSizeMode.StretchImage;
                addNewIcon.MouseDown += new MouseEventHandler(this.DeleteClick);
                addNewIcon.TabStop = false;
                for (int i = 0; i < count_straight; i++)
                {
                    Image image = addNewIcon.Image;
                    image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    addNewIcon.Image = image;
                }
                draw[actualY, actualX].piece = STRAIGHT;
                draw[actualY, actualX].rotate = count_straight;
                this.panel1.Controls.Add(addNewIcon);
            }
            else
                straightPic.Location = new System.Drawing.Point(958, 353);

        }

        private void straightMouseDown(object sender, MouseEventArgs e)
        {
            isStraightReadyToDrag = true;
            SetPositionStraight();
        }
        /// <summary>
        /// The straight piece offers only two orientations, so count_straight cycles between 0 and
        /// 1.
        /// </summary>
        private void straightPic_DoubleClick(object sender, EventArgs e)
        {
            count_straight++;
            if (count_straight == 2)
            {
                count_straight = 0;
            }
            Image image = straightPic.Image;
            image.RotateFlip(RotateFlipType.Rotate90FlipNone);
            straightPic.Image = image;
        }

        #endregion

        #region  T Track

        private void SetPositionT()
        {
            tPic.Location = new System.Drawing.Point(Control.MousePosition.X - this.Left - cornerPic.Width / 2,
                                                      Control.MousePosition.Y - this.Top - cornerPic.Height);
        }

        private void tMouseMove(object sender, MouseEventArgs e)
        {
            if (isTReadyToDrag)
            {
                SetPositionT();
            }
        }

        /// <summary>
        /// Same snapping as cornerMouseUp, using count_t as the number of quarter turns.
        /// </summary>
        private void tMouseUp(object sender, MouseEventArgs e)
        {
            isTReadyToDrag = false;
            if (tPic.Location.X >= 0 && tPic.Location.X <= 850 &&
                tPic.Location.Y >= 0 && tPic.Location.Y <= 500)
            {
                int x = tPic.Location.X, y = tPic.Location.Y;
                x = (x-57) / 70; y = (y-45) / 70;
                int actualX, actualY;
                actualX = x; actualY = y;
                x = x * 70; y = y * 70;
                tPic.Location = new System.Drawing.Point(1068, 353);
                PictureBox addNewIcon = new PictureBox();
                addNewIcon.Image = global::CCR.Properties.Resources.t;
                addNewIcon.Location = new System.Drawing.Point
                    (x, y);
                addNewIcon.Name = "tPic";
                addNewIcon.Size = new System.Drawing.Size(70, 70);
                addNewIcon.SizeMode = PictureBoxSizeMode.StretchImage;
                addNewIcon.MouseDown += new MouseEventHandler(this.DeleteClick);
                addNewIcon.TabStop = false;
                for (int i = 0; i < count_t; i++)
                {
                    Image image = addNewIcon.Image;
                    image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    addNewIcon.Image = image;
                }
                draw[actualY, actualX].piece = T;
                draw[actualY, actualX].rotate = count_t;
                this.panel1.Controls.Add(addNewIcon);
            }
            else
                tPic.Location = new System.Drawing.Point(1068, 353);

        }

        private void tMouseDown(object sender, MouseEventArgs e)
        {
            isTReadyToDrag = true;
            SetPositionT();
        }
        /// <summary>
        /// T pieces cycle through four orientations, like corners.
        /// </summary>
        private void tPic_DoubleClick(object sender, EventArgs e)
        {
            count_t++;
            if (count_t == 4)
            {
                count_t = 0;
            }
            Image image = tPic.Image;
            image.RotateFlip(RotateFlipType.Rotate90FlipNone);
            tPic.Image = image;

        }
        #endregion

        /// <summary>
        /// Rebuilds the panel from draw, creating one 70-pixel picture box per non-empty cell at
        /// (column*70, row*70), with the image for its piece code turned rotate quarter turns. It
        /// adds controls without removing old ones, so callers clear the panel first unless it is
        /// already empty, as in the constructor.
        /// </summary>
        public void DrawPanel()
        {
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 12; j++)
                {
                    if (draw[i, j].piece != -1)
                    {
                        int x = j * 70, y = i * 70;
                          
                        PictureBox addNewIcon = new PictureBox();
                        if(draw[i,j].piece == CORNER)
                        {
                            addNewIcon.Name = "cornerPic";
                            addNewIcon.Image = global::CCR.Properties.Resources.corner1;
                        }
                        else if(draw[i,j].piece == CROSS)
                        {
                            addNewIcon.Image = global::CCR.Properties.Resources.cross1;
                            addNewIcon.Name = "crossPic";
                        }
                        else if(draw[i, j].piece == STRAIGHT)
                        {
                            addNewIcon.Image = global::CCR.Properties.Resources.horizontal1;
                            addNewIcon.Name = "straightPic";
                        }
                        else if(draw[i,j].piece == T)
                        {
                            addNewIcon.Image = global::CCR.Properties.Resources.t;
                            addNewIcon.Name = "tPic";
                        }
                        addNewIcon.Location = new System.Drawing.Point
                            (x, y);
                        
                        addNewIcon.Size = new System.Drawing.Size(70, 70);
                        addNewIcon.SizeMode = PictureBoxSizeMode.StretchImage;
                        addNewIcon.MouseDown += new MouseEventHandler(this.DeleteClick);
                        addNewIcon.TabStop = false;
                        // Replays the stored quarter turns; rotate 3 gives three 90-degree turns,
                        // and rotate 0 keeps the base image.
                        for (int k = 0; k < draw[i, j].rotate; k++)
                        {
                            Image image = addNewIcon.Image;
                            image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                            addNewIcon.Image = image;
                        }
                        this.panel1.Controls.Add(addNewIcon);
                    }
                    
                }
            }
        }

        /// <summary>
        /// After confirmation, removes and disposes every placed picture box with its image and
        /// resets every cell to -1. Counting down matters because disposing a control takes it out
        /// of the Controls collection, which shifts the indexes after it.
        /// </summary>
        private void clearBtn_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Do you really want to clear?", "", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes)
            {
                for (int k = panel1.Controls.Count - 1; k >= 0; k--)
                {
                    PictureBox placed = (PictureBox)panel1.Controls[k];
                    placed.Image?.Dispose();
                    placed.Dispose();
                }
                panel1.Controls.Clear();
                for (int i = 0; i < 7; i++)
                {
                    for (int j = 0; j < 12; j++)
                    {
                        draw[i, j].piece = -1;
                        draw[i, j].rotate = -1;
                    }
                }
            }
        }

        /// <summary>
        /// On confirmed quit, empties test.txt so the next start shows a blank grid, since an empty
        /// file yields no lines to load. Declining cancels the close. This also runs when trainInfo
        /// closes this form.
        /// </summary>
        private void createForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to quit?", "Confirm",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                File.WriteAllText("test.txt", string.Empty);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Right-click only. The clicked box's panel position divided by 70 gives its cell, so
        /// (140, 210) is column 2, row 3. The cell is emptied, then every placed box is disposed
        /// and DrawPanel rebuilds the rest from draw.
        /// </summary>
        private void DeleteClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                PictureBox clicked = (PictureBox)sender;
                int x = clicked.Location.X, y = clicked.Location.Y;
                x = x / 70;
                y = y / 70;
                draw[y, x].piece = -1;
                draw[y, x].rotate = -1;
                for (int k = panel1.Controls.Count - 1; k >= 0; k--)
                {
                    PictureBox placed = (PictureBox)panel1.Controls[k];
                    placed.Image?.Dispose();
                    placed.Dispose();
                }
                panel1.Controls.Clear();
                this.DrawPanel();
            }
        }


        #region Form Controls

        /// <summary>
        /// Sets up the panel, buttons, palette pictures and labels. The palette pictures' starting
        /// locations are the home spots the mouse-up handlers return them to, and the event hookups
        /// here connect the drag, rotate, save, clear and quit handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.clearBtn = new System.Windows.Forms.Button();
            this.saveBtn = new System.Windows.Forms.Button();
            this.doneBtn = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tPic = new System.Windows.Forms.PictureBox();
            this.straightPic = new System.Windows.Forms.PictureBox();
            this.crossPic = new System.Windows.Forms.PictureBox();
            this.cornerPic = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.straightPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crossPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cornerPic)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Location = new System.Drawing.Point(57, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(840, 490);
            this.panel1.TabIndex = 0;
            // 
            // clearBtn
            // 
            this.clearBtn.Location = new System.Drawing.Point(57, 558);
            this.clearBtn.Name = "clearBtn";
            this.clearBtn.Size = new System.Drawing.Size(75, 23);
            this.clearBtn.TabIndex = 2;
            this.clearBtn.Text = "Clear";
            this.clearBtn.UseVisualStyleBackColor = true;
            this.clearBtn.Click += new System.EventHandler(this.clearBtn_Click);
            // 
            // saveBtn
            // 
            this.saveBtn.Location = new System.Drawing.Point(155, 558);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(75, 23);
            this.saveBtn.TabIndex = 3;
            this.saveBtn.Text = "Save";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveClick);
            // 
            // doneBtn
            // 
            this.doneBtn.Location = new System.Drawing.Point(254, 558);
            this.doneBtn.Name = "doneBtn";
            this.doneBtn.Size = new System.Drawing.Size(75, 23);
            this.doneBtn.TabIndex = 4;
            this.doneBtn.Text = "Done!";
            this.doneBtn.UseVisualStyleBackColor = true;
            this.doneBtn.Click += new System.EventHandler(this.doneClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(965, 67);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 19);
            this.label1.TabIndex = 9;
            this.label1.Text = "Choose a piece and";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Yellow;
            this.label2.Location = new System.Drawing.Point(980, 86);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 19);
            this.label2.TabIndex = 11;
            this.label2.Text = "drag to desired";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Yellow;
            this.label3.Location = new System.Drawing.Point(960, 105);
            this.label3.Margin = new System.Windows.Forms.Padding(3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(176, 19);
            this.label3.TabIndex = 12;
            this.label3.Text = "location on gray box";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Yellow;
            this.label4.Location = new System.Drawing.Point(975, 146);
            this.label4.MaximumSize = new System.Drawing.Size(150, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 76);
            this.label4.TabIndex = 13;
            this.label4.Text = "Double-click on a track piece before placing to rotate piece";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tPic
            // 
            this.tPic.Image = global::CCR.Properties.Resources.t;
            this.tPic.Location = new System.Drawing.Point(1068, 353);
            this.tPic.Name = "tPic";
            this.tPic.Size = new System.Drawing.Size(70, 70);
            this.tPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.tPic.TabIndex = 8;
            this.tPic.TabStop = false;
            this.tPic.DoubleClick += new System.EventHandler(this.tPic_DoubleClick);
            this.tPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tMouseMove);
            this.tPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tMouseDown);
            this.tPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tMouseUp);
            // 
            // straightPic
            // 
            this.straightPic.Image = global::CCR.Properties.Resources.horizontal1;
            this.straightPic.Location = new System.Drawing.Point(958, 353);
            this.straightPic.Name = "straightPic";
            this.straightPic.Size = new System.Drawing.Size(70, 70);
            this.straightPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.straightPic.TabIndex = 7;
            this.straightPic.TabStop = false;
            this.straightPic.DoubleClick += new System.EventHandler(this.straightPic_DoubleClick);
            this.straightPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.straightMouseMove);
            this.straightPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.straightMouseDown);
            this.straightPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.straightMouseUp);
            // 
            // crossPic
            // 
            this.crossPic.Image = global::CCR.Properties.Resources.cross1;
            this.crossPic.Location = new System.Drawing.Point(1068, 245);
            this.crossPic.Name = "crossPic";
            this.crossPic.Size = new System.Drawing.Size(70, 70);
            this.crossPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.crossPic.TabIndex = 6;
            this.crossPic.TabStop = false;
            this.crossPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.crossMouseMove);
            this.crossPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.crossMouseDown);
            this.crossPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.crossMouseUp);
            // 
            // cornerPic
            // 
            this.cornerPic.Image = global::CCR.Properties.Resources.corner1;
            this.cornerPic.Location = new System.Drawing.Point(958, 245);
            this.cornerPic.Name = "cornerPic";
            this.cornerPic.Size = new System.Drawing.Size(70, 70);
            this.cornerPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.cornerPic.TabIndex = 5;
            this.cornerPic.TabStop = false;
            this.cornerPic.DoubleClick += new System.EventHandler(this.cornerPic_DoubleClick);
            this.cornerPic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cornerMouseMove);
            this.cornerPic.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cornerMouseDown);
            this.cornerPic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cornerMouseUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Cooper Black", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Yellow;
            this.label5.Location = new System.Drawing.Point(980, 467);
            this.label5.MaximumSize = new System.Drawing.Size(150, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 38);
            this.label5.TabIndex = 14;
            this.label5.Text = "To delete a piece, right click on it";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // createForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.ClientSize = new System.Drawing.Size(1234, 687);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tPic);
            this.Controls.Add(this.straightPic);
            this.Controls.Add(this.crossPic);
            this.Controls.Add(this.cornerPic);
            this.Controls.Add(this.doneBtn);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.clearBtn);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.Name = "createForm";
            this.Text = "Create Your Railroad!";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.createForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.tPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.straightPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crossPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cornerPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Controls Field Initialization

        /// <summary>
        /// Never assigned in InitializeComponent, so Dispose skips it while it is null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Holds only the placed track pictures; clear and delete cast every child to PictureBox.
        /// </summary>
        private Panel panel1;
        private Button clearBtn;
        private Button saveBtn;
        private Button doneBtn;
        /// <summary>
        /// saveClick sets its filter each time before showing it.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Palette icons that are dragged and rotated but never placed themselves; each drop adds a
        /// separate copy to the panel.
        /// </summary>
        private PictureBox cornerPic;
        private PictureBox crossPic;
        private PictureBox straightPic;
        private PictureBox tPic;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        #endregion Controls Area End
        #endregion Form Controls End

        #region Vars
        //count for straight, t, corner
        int count_straight, count_t, count_corner;

        /// <summary>
        /// Set on the icon's mouse-down and cleared on its mouse-up; mouse moves drag the icon only
        /// while it is true.
        /// </summary>
        bool isCornerReadyToDrag;
        bool isCrossReadyToDrag;
        bool isStraightReadyToDrag;
        bool isTReadyToDrag;
        #endregion



    }
}
