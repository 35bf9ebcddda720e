/*
 * A two-player noughts-and-crosses window: nine buttons form a 3×3 board, a tenth clears it, and
 * labels show whose mark comes next and each player's running score. Every board click goes
 * through the same steps. It writes the current mark, moves the shared turn counter on, runs the
 * line check, then disables the clicked square. The line check reads the marks back from the
 * button texts, which are the only record of the board. On a completed line it announces the
 * winner, adds one to that player's score label and disables the whole board until the reset
 * button is pressed.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Tic_Tac_To
{
	/// <summary>
	/// Designer-style form whose controls are reached through properties, so assigning a control
	/// also wires its Click handler.
	/// </summary>
	[DesignerGenerated()]
	public class Form1 : Form
	{
		/// <summary>
		/// Nothing shown ever assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Records a weak reference to every new form in the static list, under a lock, before the
		/// controls are built; building the controls runs the property setters that attach the
		/// click handlers.
		/// </summary>
		[DebuggerNonUserCode()]
		public Form1()
		{
			lock (__ENCList)
			{
				__ENCList.Add(new WeakReference(this));
			}

			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes the base Form dispose even if disposing the container
			// throws.
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Lays out the board as a grid of 55×40 buttons at x 4, 65 and 126 and y 8, 55 and 100, in
		/// reading order 1–3, 4–6, 7–9. The win checks rely on that order for their rows, columns
		/// and diagonals.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button10 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			this.Button1.BackColor = System.Drawing.Color.White;
			this.Button1.ForeColor = System.Drawing.Color.White;
			this.Button1.Location = new System.Drawing.Point(4, 8);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(55, 40);
			this.Button1.TabIndex = 0;
			this.Button1.UseVisualStyleBackColor = false;
			this.Button2.BackColor = System.Drawing.Color.White;
			this.Button2.ForeColor = System.Drawing.Color.White;
			this.Button2.Location = new System.Drawing.Point(65, 8);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(55, 40);
			this.Button2.TabIndex = 1;
			this.Button2.UseVisualStyleBackColor = false;
			this.Button3.BackColor = System.Drawing.Color.White;
			this.Button3.ForeColor = System.Drawing.Color.White;
			this.Button3.Location = new System.Drawing.Point(126, 8);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(55, 40);
			this.Button3.TabIndex = 2;
			this.Button3.UseVisualStyleBackColor = false;
			this.Button4.BackColor = System.Drawing.Color.White;
			this.Button4.ForeColor = System.Drawing.Color.White;
			this.Button4.Location = new System.Drawing.Point(4, 55);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(55, 40);
			this.Button4.TabIndex = 3;
			this.Button4.UseVisualStyleBackColor = false;
			this.Button5.BackColor = System.Drawing.Color.White;
			this.Button5.ForeColor = System.Drawing.Color.White;
			this.Button5.Location = new System.Drawing.Point(65, 55);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(55, 40);
			this.Button5.TabIndex = 4;
			this.Button5.UseVisualStyleBackColor = false;
			this.Button6.BackColor = System.Drawing.Color.White;
			this.Button6.ForeColor = System.Drawing.Color.White;
			this.Button6.Location = new System.Drawing.Point(126, 54);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(55, 40);
			this.Button6.TabIndex = 5;
			this.Button6.UseVisualStyleBackColor = false;
			this.Button8.BackColor = System.Drawing.Color.White;
			this.Button8.ForeColor = System.Drawing.Color.White;
			this.Button8.Location = new System.Drawing.Point(65, 100);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(55, 40);
			this.Button8.TabIndex = 7;
			this.Button8.UseVisualStyleBackColor = false;
			this.Button9.BackColor = System.Drawing.Color.White;
			this.Button9.ForeColor = System.Drawing.Color.White;
			this.Button9.Location = new System.Drawing.Point(126, 100);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(55, 40);
			this.Button9.TabIndex = 8;
			this.Button9.UseVisualStyleBackColor = false;
			this.Button7.BackColor = System.Drawing.Color.White;
			this.Button7.ForeColor = System.Drawing.Color.White;
			this.Button7.Location = new System.Drawing.Point(4, 100);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(55, 40);
			this.Button7.TabIndex = 11;
			this.Button7.UseVisualStyleBackColor = false;
			this.Button10.ForeColor = System.Drawing.Color.Black;
			this.Button10.Location = new System.Drawing.Point(232, 163);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(80, 40);
			this.Button10.TabIndex = 12;
			this.Button10.Text = "Reset";
			this.Button10.UseVisualStyleBackColor = true;
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(42, 175);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(17, 16);
			this.Label1.TabIndex = 13;
			this.Label1.Text = "X";
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(70, 175);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(50, 16);
			this.Label2.TabIndex = 14;
			this.Label2.Text = "TURN";
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(215, 8);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(59, 16);
			this.Label3.TabIndex = 15;
			this.Label3.Text = "Score:";
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Location = new System.Drawing.Point(209, 29);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(103, 83);
			this.GroupBox1.TabIndex = 16;
			this.GroupBox1.TabStop = false;
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(6, 14);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(20, 16);
			this.Label7.TabIndex = 14;
			this.Label7.Text = "X:";
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(44, 38);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(17, 16);
			this.Label8.TabIndex = 15;
			this.Label8.Text = "0";
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(44, 14);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(17, 16);
			this.Label5.TabIndex = 16;
			this.Label5.Text = "0";
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(6, 38);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(23, 16);
			this.Label6.TabIndex = 17;
			this.Label6.Text = "O:";
			this.AutoScaleDimensions = new System.Drawing.SizeF(10.0F, 16.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(308, 204);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button10);
			this.Controls.Add(this.Button7);
			this.Controls.Add(this.Button9);
			this.Controls.Add(this.Button8);
			this.Controls.Add(this.Button6);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Font = new System.Drawing.Font("Trajan", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Tic Tac Toe by Jordan Miles";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Backing field for Button1; it is only read and written through the property below, so
		/// the handler stays attached to whatever button is current.
		/// </summary>
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}

			// The setter detaches Button1_Click from the old button before storing the new one, so
			// replacing the control never leaves a stale or doubled handler. Null is allowed and
			// simply leaves no handler attached; the same pattern repeats for every board button
			// and the reset button.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		internal virtual Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}

				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}

		[AccessedThroughProperty("Button3")]
		private Button _Button3;

		internal virtual Button Button3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}

		[AccessedThroughProperty("Button4")]
		private Button _Button4;

		internal virtual Button Button4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button4 != null)
				{
					_Button4.Click -= Button4_Click;
				}

				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += Button4_Click;
				}
			}
		}

		[AccessedThroughProperty("Button5")]
		private Button _Button5;

		internal virtual Button Button5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button5 != null)
				{
					_Button5.Click -= Button5_Click;
				}

				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += Button5_Click;
				}
			}
		}

		[AccessedThroughProperty("Button6")]
		private Button _Button6;

		internal virtual Button Button6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button6 != null)
				{
					_Button6.Click -= Button6_Click;
				}

				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += Button6_Click;
				}
			}
		}

		[AccessedThroughProperty("Button8")]
		private Button _Button8;

		internal virtual Button Button8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button8 != null)
				{
					_Button8.Click -= Button8_Click;
				}

				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += Button8_Click;
				}
			}
		}

		[AccessedThroughProperty("Button9")]
		private Button _Button9;

		internal virtual Button Button9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button9 != null)
				{
					_Button9.Click -= Button9_Click;
				}

				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += Button9_Click;
				}
			}
		}

		[AccessedThroughProperty("Button7")]
		private Button _Button7;

		internal virtual Button Button7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button7 != null)
				{
					_Button7.Click -= Button7_Click;
				}

				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += Button7_Click;
				}
			}
		}

		[AccessedThroughProperty("Button10")]
		private Button _Button10;

		/// <summary>
		/// Button10 is the reset button; its setter wires Button10_Click rather than a board
		/// handler.
		/// </summary>
		internal virtual Button Button10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Button10 != null)
				{
					_Button10.Click -= Button10_Click;
				}

				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += Button10_Click;
				}
			}
		}

		/// <summary>
		/// Tests the eight lines (three rows, three columns, two diagonals) for X, then the same
		/// eight for O, as one else-if chain. At most one branch runs per call, and X's lines are
		/// always tried first. A board that fills with no complete line matches nothing, so no
		/// message appears and no score changes.
		/// </summary>
		private void win()
		{
			// CompareString with false compares exactly, so the empty Text of an unplayed square
			// never matches "X" or "O".
			if (Operators.CompareString(Button1.Text, "X", false) == 0 && Operators.CompareString(Button2.Text, "X", false) == 0 && Operators.CompareString(Button3.Text, "X", false) == 0)
			{
				//Tic tac toe across top
				Interaction.MsgBox("Player X has won!");
				// Label5 holds X's score as text. It is parsed to a number, incremented and
				// written back, so "0" becomes "1" and then "2" on later wins.
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				// Disabling the board stops further moves after a win, so the same line can't be
				// scored again on a later click.
				disablebuttons();
			}
			else if (Operators.CompareString(Button1.Text, "X", false) == 0 && Operators.CompareString(Button5.Text, "X", false) == 0 && Operators.CompareString(Button9.Text, "X", false) == 0)
			{
				//Tic tac toe diagonally for 1,5,9
				Interaction.MsgBox("Player X has won!");
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button4.Text, "X", false) == 0 && Operators.CompareString(Button5.Text, "X", false) == 0 && Operators.CompareString(Button6.Text, "X", false) == 0)
			{
				//Tic tac toe across
				Interaction.MsgBox("Player X has won!");
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button7.Text, "X", false) == 0 && Operators.CompareString(Button8.Text, "X", false) == 0 && Operators.CompareString(Button9.Text, "X", false) == 0)
			{
				//Tic Tac Toe across bottom
				Interaction.MsgBox("Player X has won!");
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button3.Text, "X", false) == 0 && Operators.CompareString(Button5.Text, "X", false) == 0 && Operators.CompareString(Button7.Text, "X", false) == 0)
			{
				//Tic Tac Toe diagonal 3,5,7
				Interaction.MsgBox("Player X has won!");
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button1.Text, "X", false) == 0 && Operators.CompareString(Button4.Text, "X", false) == 0 && Operators.CompareString(Button7.Text, "X", false) == 0)
			{
				//Tic Tac Toe vertical 1,4,7 
				Interaction.MsgBox("Player X has won!");
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button2.Text, "X", false) == 0 && Operators.CompareString(Button5.Text, "X", false) == 0 && Operators.CompareString(Button8.Text, "X", false) == 0)
			{
				//Tic Tac Toe vertical 2,5,8
				Interaction.MsgBox("Player X has won!");
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button3.Text, "X", false) == 0 && Operators.CompareString(Button6.Text, "X", false) == 0 && Operators.CompareString(Button9.Text, "X", false) == 0)
			{
				//Tic Tac Toe vertical 3,6,9 
				Interaction.MsgBox("Player X has won!");
				this.Label5.Text = Conversions.ToString(Conversions.ToDouble(this.Label5.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button1.Text, "O", false) == 0 && Operators.CompareString(Button2.Text, "O", false) == 0 && Operators.CompareString(Button3.Text, "O", false) == 0)
			{
				//Tic Tac Toe across top
				Interaction.MsgBox("Player O has won!");
				// Label8 holds O's score and is incremented the same way as X's.
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button1.Text, "O", false) == 0 && Operators.CompareString(Button5.Text, "O", false) == 0 && Operators.CompareString(Button9.Text, "O", false) == 0)
			{
				//Tic Tac Toe diagonally 1,5,9
				Interaction.MsgBox("Player O has won!");
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button4.Text, "O", false) == 0 && Operators.CompareString(Button5.Text, "O", false) == 0 && Operators.CompareString(Button6.Text, "O", false) == 0)
			{
				//Tic Tac Toe across
				Interaction.MsgBox("Player O has won!");
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button7.Text, "O", false) == 0 && Operators.CompareString(Button8.Text, "O", false) == 0 && Operators.CompareString(Button9.Text, "O", false) == 0)
			{
				//Tic Tac Toe bottom across
				Interaction.MsgBox("Player O has won!");
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button3.Text, "O", false) == 0 && Operators.CompareString(Button5.Text, "O", false) == 0 && Operators.CompareString(Button7.Text, "O", false) == 0)
			{
				//Tic Tac Toe diagonally 3,5,7
				Interaction.MsgBox("Player O has won!");
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button1.Text, "O", false) == 0 && Operators.CompareString(Button4.Text, "O", false) == 0 && Operators.CompareString(Button7.Text, "O", false) == 0)
			{
				//Tic Tac Toe through 1,4,7
				Interaction.MsgBox("Player O has won!");
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button2.Text, "O", false) == 0 && Operators.CompareString(Button5.Text, "O", false) == 0 && Operators.CompareString(Button8.Text, "O", false) == 0)
			{
				//Tic Tac Toe through 2,5,8
				Interaction.MsgBox("Player O has won!");
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
			else if (Operators.CompareString(Button3.Text, "O", false) == 0 && Operators.CompareString(Button6.Text, "O", false) == 0 && Operators.CompareString(Button9.Text, "O", false) == 0)
			{
				//Tic Tac Toe through 3,6,9 
				Interaction.MsgBox("Player O has won!");
				this.Label8.Text = Conversions.ToString(Conversions.ToDouble(this.Label8.Text) + 1);
				disablebuttons();
			}
		}

		/// <summary>
		/// Disables only the nine board buttons; the reset button stays usable so a new game can
		/// begin.
		/// </summary>
		private void disablebuttons()
		{
			Button1.Enabled = false;
			Button2.Enabled = false;
			Button3.Enabled = false;
			Button4.Enabled = false;
			Button5.Enabled = false;
			Button6.Enabled = false;
			Button7.Enabled = false;
			Button8.Enabled = false;
			Button9.Enabled = false;
		}

		//Button1 Coding
		private int turn;

		/// <summary>
		/// Marks the square for the player whose turn it is, sets Label1 to the other player's
		/// mark, advances the turn, checks for a win, then locks this square. The other eight
		/// handlers repeat these steps for their own button.
		/// </summary>
		private void Button1_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Trace from a fresh form: turn 0 places X, turn 1 places O, turn 2 places X, then
			// turn 1 again places O. So 0 and 2 mean X's move and 1 means O's move.
			if (turn == 1)
			{
				Button1.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button1.Text = "X";
				Label1.Text = "O";
			}

			// The counter only ever holds 0, 1 or 2 because of the wrap below, so the checked
			// addition cannot overflow.
			turn = checked(turn + 1);
			// Wrap example: after X plays with turn 2, it becomes 3 and is reset to 1, handing the
			// next move to O.
			if (turn > 2)
				turn = 1;

			// The win check runs after the new mark is written, so the move just made counts
			// toward a line.
			win();
			// Disabling the square stops a second click from overwriting its mark. It also happens
			// after a win, when the whole board is already disabled.
			Button1.Enabled = false;
		}

		//Button7 Coding
		private void Button7_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps as Button1_Click, for the bottom-left square.
			if (turn == 1)
			{
				Button7.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button7.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button7.Enabled = false;
		}

		//Button2 Coding
		private void Button2_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps for the top-middle square.
			if (turn == 1)
			{
				Button2.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button2.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button2.Enabled = false;
		}

		//Button5
		private void Button5_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps for the centre square, which lies on four of the eight lines the win
			// check tests.
			if (turn == 1)
			{
				Button5.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button5.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button5.Enabled = false;
		}

		//Button6 Coding
		private void Button6_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps for the middle-right square.
			if (turn == 1)
			{
				Button6.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button6.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button6.Enabled = false;
		}

		//Button4 coding
		private void Button4_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps for the middle-left square.
			if (turn == 1)
			{
				Button4.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button4.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button4.Enabled = false;
		}

		//Button3
		private void Button3_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps for the top-right square.
			if (turn == 1)
			{
				Button3.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button3.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button3.Enabled = false;
		}

		//Button8
		private void Button8_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps for the bottom-middle square.
			if (turn == 1)
			{
				Button8.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button8.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button8.Enabled = false;
		}

		//Button 9
		private void Button9_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps for the bottom-right square.
			if (turn == 1)
			{
				Button9.Text = "O";
				Label1.Text = "X";
			}
			else
			{
				Button9.Text = "X";
				Label1.Text = "O";
			}

			turn = checked(turn + 1);
			if (turn > 2)
				turn = 1;

			win();
			Button9.Enabled = false;
		}

		//Reset Button Coding
		private void Button10_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Clears and re-enables all nine squares. It leaves turn, Label1 and both score labels
			// unchanged, so scores carry across games and the next game opens with whichever mark
			// was due next.
			Button1.Text = "";
			Button1.Enabled = true;
			Button2.Text = "";
			Button2.Enabled = true;
			Button3.Text = "";
			Button3.Enabled = true;
			Button4.Text = "";
			Button4.Enabled = true;
			Button5.Text = "";
			Button5.Enabled = true;
			Button6.Text = "";
			Button6.Enabled = true;
			Button7.Text = "";
			Button7.Enabled = true;
			Button8.Text = "";
			Button8.Enabled = true;
			Button9.Text = "";
			Button9.Enabled = true;
		}

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		/// <summary>
		/// Label1 shows the mark that will be placed on the next click. It starts as "X", matching
		/// the initial turn value of 0.
		/// </summary>
		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// Labels have no handlers, so their setters only store the control.
				_Label1 = value;
			}
		}

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		internal virtual GroupBox GroupBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GroupBox1 = value;
			}
		}

		/// <summary>
		/// Backing field for Label8, the O score counter that the win check parses as a number, so
		/// its text must stay numeric.
		/// </summary>
		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		internal virtual Label Label8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label8 = value;
			}
		}

		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		internal virtual Label Label7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label7 = value;
			}
		}

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		internal virtual Label Label6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label6 = value;
			}
		}

		/// <summary>
		/// Backing field for Label5, X's score counter. Like Label8, its text must stay parseable
		/// as a number for the increment to work.
		/// </summary>
		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		internal virtual Label Label5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label5 = value;
			}
		}

		/// <summary>
		/// Static, so it is shared by every Form1 instance and guarded by the lock in the
		/// constructor. Nothing shown removes entries, and the weak references do not keep closed
		/// forms alive.
		/// </summary>
		private static List<WeakReference> __ENCList = new List<WeakReference>();
	}
}
