/*
 * Builds a single-window web browser around the WinForms WebBrowser control. It has a menu bar, a
 * white toolbar strip of clickable pictures around an address box, and a bottom strip with a
 * progress bar and a URL box. A full-size picture panel covers the browser until its Continue
 * button is pressed. InitializeComponent creates every control and assigns it through a property
 * whose setter attaches that control's handlers, so those assignments are what wire the form
 * together. Most handlers forward to WebBrowser1 for navigation, history, printing, saving and
 * clipboard commands. After each navigation, WebBrowser1_Navigated and WebBrowser1_Navigate copy
 * the address into TextBox4, and the second also reacts to one encryption level.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace LightHouse_Basic
{
	/// <summary>
	/// Form1 owns every child control in its Controls tree; the About and Online Help items open
	/// Form2 and Form3 through the My.MyProject.Forms default instances rather than creating new
	/// windows.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Load is subscribed here, but the control handlers are not; those are attached by the
		/// property setters while InitializeComponent assigns each control.
		/// </summary>
		[DebuggerNonUserCode()]
		public Form1()
		{
			// Form1_Load is empty, so this subscription has no effect yet; Load fires only when
			// the form is first shown, after construction has finished, so startup code placed
			// there can rely on every control existing.
			Load += Form1_Load;
			// Until this call returns, every backing field below is null, so no handler may run
			// and no control may be touched before it.
			InitializeComponent();
		}

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Dispose(true) comes from an explicit dispose and Dispose(false) from a finalizer;
			// only the first may touch other managed objects such as the component container.
			try {
				// Nothing in this class ever assigns components, so this check normally skips the
				// container and leaves all disposal to the base form.
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				// Placed in finally so the form and its child controls are still released even if
				// disposing the container throws.
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.ViewSourceCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ControlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GoHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GoBackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GoForwardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.StopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MiveTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.WebSafeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.UpgradeNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EncryptionCounterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EnableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.DisableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
			this.ToolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
			this.WebBlockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RunAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ErrorSuppressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EnableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DisableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
			this.ToolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
			this.QuickAppsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BatScannerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TextCrypterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GmailClientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.DeveloperToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SitesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LighthouseHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.UltimaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GamehiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CommunityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.JenovaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.FavouritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OnlineHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.AnytimeUpgradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ProToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LearnMoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PurchaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.UltimateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LearnMoreToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.PurchaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.VisitUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.Panel11 = new System.Windows.Forms.Panel();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.Panel4 = new System.Windows.Forms.Panel();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			this.Panel5 = new System.Windows.Forms.Panel();
			this.Panel6 = new System.Windows.Forms.Panel();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.Panel10 = new System.Windows.Forms.Panel();
			this.PictureBox12 = new System.Windows.Forms.PictureBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Panel9 = new System.Windows.Forms.Panel();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.PictureBox10 = new System.Windows.Forms.PictureBox();
			this.PictureBox7 = new System.Windows.Forms.PictureBox();
			this.PictureBox6 = new System.Windows.Forms.PictureBox();
			this.PictureBox9 = new System.Windows.Forms.PictureBox();
			this.PictureBox8 = new System.Windows.Forms.PictureBox();
			this.PictureBox4 = new System.Windows.Forms.PictureBox();
			this.PictureBox5 = new System.Windows.Forms.PictureBox();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.Panel7 = new System.Windows.Forms.Panel();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
			this.Panel8 = new System.Windows.Forms.Panel();
			this.Button1 = new System.Windows.Forms.Button();
			this.PictureBox11 = new System.Windows.Forms.PictureBox();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.Panel12 = new System.Windows.Forms.Panel();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.MenuStrip1.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.Panel11.SuspendLayout();
			this.Panel4.SuspendLayout();
			this.Panel5.SuspendLayout();
			this.Panel6.SuspendLayout();
			this.Panel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox12).BeginInit();
			this.Panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox10).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
			this.Panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.Panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox11).BeginInit();
			this.SuspendLayout();
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.BackgroundImage = (System.Drawing.Image)resources.GetObject("MenuStrip1.BackgroundImage");
			this.MenuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem, this.EditToolStripMenuItem, this.ControlsToolStripMenuItem, this.MiveTiaToolStripMenuItem, this.SitesToolStripMenuItem, this.HelpToolStripMenuItem });
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(907, 24);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			// 
			// FileToolStripMenuItem
			// 
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.OpenToolStripMenuItem, this.SaveToolStripMenuItem, this.SaveAsToolStripMenuItem, this.PrintToolStripMenuItem, this.PrintPreviewToolStripMenuItem, this.PropertiesToolStripMenuItem, this.ToolStripSeparator6, this.ExitToolStripMenuItem, this.ToolStripSeparator10 });
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.FileToolStripMenuItem.Text = "File";
			// 
			// OpenToolStripMenuItem
			// 
			this.OpenToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("OpenToolStripMenuItem.Image");
			this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
			this.OpenToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.OpenToolStripMenuItem.Text = "Open";
			// 
			// SaveToolStripMenuItem
			// 
			this.SaveToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("SaveToolStripMenuItem.Image");
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.SaveToolStripMenuItem.Text = "Save";
			// 
			// SaveAsToolStripMenuItem
			// 
			this.SaveAsToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("SaveAsToolStripMenuItem.Image");
			this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
			this.SaveAsToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.SaveAsToolStripMenuItem.Text = "Save As";
			// 
			// PrintToolStripMenuItem
			// 
			this.PrintToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PrintToolStripMenuItem.Image");
			this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
			this.PrintToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.PrintToolStripMenuItem.Text = "Print";
			// 
			// PrintPreviewToolStripMenuItem
			// 
			this.PrintPreviewToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PrintPreviewToolStripMenuItem.Image");
			this.PrintPreviewToolStripMenuItem.Name = "PrintPreviewToolStripMenuItem";
			this.PrintPreviewToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.PrintPreviewToolStripMenuItem.Text = "Print Preview";
			// 
			// PropertiesToolStripMenuItem
			// 
			this.PropertiesToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PropertiesToolStripMenuItem.Image");
			this.PropertiesToolStripMenuItem.Name = "PropertiesToolStripMenuItem";
			this.PropertiesToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.PropertiesToolStripMenuItem.Text = "Properties";
			// 
			// ToolStripSeparator6
			// 
			this.ToolStripSeparator6.Name = "ToolStripSeparator6";
			this.ToolStripSeparator6.Size = new System.Drawing.Size(140, 6);
			// 
			// ExitToolStripMenuItem
			// 
			this.ExitToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("ExitToolStripMenuItem.Image");
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
			this.ExitToolStripMenuItem.Text = "Exit";
			// 
			// ToolStripSeparator10
			// 
			this.ToolStripSeparator10.Name = "ToolStripSeparator10";
			this.ToolStripSeparator10.Size = new System.Drawing.Size(140, 6);
			// 
			// EditToolStripMenuItem
			// 
			this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.CutToolStripMenuItem, this.CopyToolStripMenuItem, this.PasteToolStripMenuItem, this.ToolStripSeparator9, this.ViewSourceCodeToolStripMenuItem });
			this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
			this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
			this.EditToolStripMenuItem.Text = "Edit";
			// 
			// CutToolStripMenuItem
			// 
			this.CutToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("CutToolStripMenuItem.Image");
			this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
			this.CutToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.CutToolStripMenuItem.Text = "Cut";
			// 
			// CopyToolStripMenuItem
			// 
			this.CopyToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("CopyToolStripMenuItem.Image");
			this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
			this.CopyToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.CopyToolStripMenuItem.Text = "Copy";
			// 
			// PasteToolStripMenuItem
			// 
			this.PasteToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PasteToolStripMenuItem.Image");
			this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
			this.PasteToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.PasteToolStripMenuItem.Text = "Paste";
			// 
			// ToolStripSeparator9
			// 
			this.ToolStripSeparator9.Name = "ToolStripSeparator9";
			this.ToolStripSeparator9.Size = new System.Drawing.Size(166, 6);
			// 
			// ViewSourceCodeToolStripMenuItem
			// 
			this.ViewSourceCodeToolStripMenuItem.Name = "ViewSourceCodeToolStripMenuItem";
			this.ViewSourceCodeToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.ViewSourceCodeToolStripMenuItem.Text = "View Source Code";
			// 
			// ControlsToolStripMenuItem
			// 
			this.ControlsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.GoHomeToolStripMenuItem, this.GoBackToolStripMenuItem, this.GoForwardToolStripMenuItem, this.ToolStripSeparator5, this.StopToolStripMenuItem, this.RefreshToolStripMenuItem });
			this.ControlsToolStripMenuItem.Name = "ControlsToolStripMenuItem";
			this.ControlsToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
			this.ControlsToolStripMenuItem.Text = "Controls";
			// 
			// GoHomeToolStripMenuItem
			// 
			this.GoHomeToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("GoHomeToolStripMenuItem.Image");
			this.GoHomeToolStripMenuItem.Name = "GoHomeToolStripMenuItem";
			this.GoHomeToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.GoHomeToolStripMenuItem.Text = "Go Home";
			// 
			// GoBackToolStripMenuItem
			// 
			this.GoBackToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("GoBackToolStripMenuItem.Image");
			this.GoBackToolStripMenuItem.Name = "GoBackToolStripMenuItem";
			this.GoBackToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.GoBackToolStripMenuItem.Text = "Go Back";
			// 
			// GoForwardToolStripMenuItem
			// 
			this.GoForwardToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("GoForwardToolStripMenuItem.Image");
			this.GoForwardToolStripMenuItem.Name = "GoForwardToolStripMenuItem";
			this.GoForwardToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.GoForwardToolStripMenuItem.Text = "Go Forward";
			// 
			// ToolStripSeparator5
			// 
			this.ToolStripSeparator5.Name = "ToolStripSeparator5";
			this.ToolStripSeparator5.Size = new System.Drawing.Size(132, 6);
			// 
			// StopToolStripMenuItem
			// 
			this.StopToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("StopToolStripMenuItem.Image");
			this.StopToolStripMenuItem.Name = "StopToolStripMenuItem";
			this.StopToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.StopToolStripMenuItem.Text = "Stop";
			// 
			// RefreshToolStripMenuItem
			// 
			this.RefreshToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("RefreshToolStripMenuItem.Image");
			this.RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
			this.RefreshToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.RefreshToolStripMenuItem.Text = "Refresh";
			// 
			// MiveTiaToolStripMenuItem
			// 
			this.MiveTiaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.WebSafeToolStripMenuItem, this.EncryptionCounterToolStripMenuItem, this.WebBlockToolStripMenuItem, this.ErrorSuppressToolStripMenuItem, this.QuickAppsToolStripMenuItem, this.ToolStripSeparator8, this.DeveloperToolsToolStripMenuItem });
			this.MiveTiaToolStripMenuItem.Name = "MiveTiaToolStripMenuItem";
			this.MiveTiaToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
			this.MiveTiaToolStripMenuItem.Text = "MiveTia";
			// 
			// WebSafeToolStripMenuItem
			// 
			this.WebSafeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.UpgradeNowToolStripMenuItem });
			this.WebSafeToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("WebSafeToolStripMenuItem.Image");
			this.WebSafeToolStripMenuItem.Name = "WebSafeToolStripMenuItem";
			this.WebSafeToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.WebSafeToolStripMenuItem.Text = "WebSafe";
			// 
			// UpgradeNowToolStripMenuItem
			// 
			this.UpgradeNowToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("UpgradeNowToolStripMenuItem.Image");
			this.UpgradeNowToolStripMenuItem.Name = "UpgradeNowToolStripMenuItem";
			this.UpgradeNowToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
			this.UpgradeNowToolStripMenuItem.Text = "Upgrade Now!";
			// 
			// EncryptionCounterToolStripMenuItem
			// 
			this.EncryptionCounterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.EnableToolStripMenuItem1, this.DisableToolStripMenuItem1, this.ToolStripSeparator7, this.ToolStripTextBox3, this.ToolStripTextBox4 });
			this.EncryptionCounterToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("EncryptionCounterToolStripMenuItem.Image");
			this.EncryptionCounterToolStripMenuItem.Name = "EncryptionCounterToolStripMenuItem";
			this.EncryptionCounterToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.EncryptionCounterToolStripMenuItem.Text = "Encryption Settings";
			// 
			// EnableToolStripMenuItem1
			// 
			this.EnableToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("EnableToolStripMenuItem1.Image");
			this.EnableToolStripMenuItem1.Name = "EnableToolStripMenuItem1";
			this.EnableToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
			this.EnableToolStripMenuItem1.Text = "Enable";
			// 
			// DisableToolStripMenuItem1
			// 
			this.DisableToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("DisableToolStripMenuItem1.Image");
			this.DisableToolStripMenuItem1.Name = "DisableToolStripMenuItem1";
			this.DisableToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
			this.DisableToolStripMenuItem1.Text = "Disable";
			// 
			// ToolStripSeparator7
			// 
			this.ToolStripSeparator7.Name = "ToolStripSeparator7";
			this.ToolStripSeparator7.Size = new System.Drawing.Size(157, 6);
			// 
			// ToolStripTextBox3
			// 
			this.ToolStripTextBox3.Name = "ToolStripTextBox3";
			this.ToolStripTextBox3.ReadOnly = true;
			this.ToolStripTextBox3.ShortcutsEnabled = false;
			this.ToolStripTextBox3.Size = new System.Drawing.Size(100, 23);
			this.ToolStripTextBox3.Text = "Currently:";
			// 
			// ToolStripTextBox4
			// 
			this.ToolStripTextBox4.Name = "ToolStripTextBox4";
			this.ToolStripTextBox4.ReadOnly = true;
			this.ToolStripTextBox4.ShortcutsEnabled = false;
			this.ToolStripTextBox4.Size = new System.Drawing.Size(100, 23);
			// 
			// WebBlockToolStripMenuItem
			// 
			this.WebBlockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.RunAppToolStripMenuItem });
			this.WebBlockToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("WebBlockToolStripMenuItem.Image");
			this.WebBlockToolStripMenuItem.Name = "WebBlockToolStripMenuItem";
			this.WebBlockToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.WebBlockToolStripMenuItem.Text = "WebBlock";
			// 
			// RunAppToolStripMenuItem
			// 
			this.RunAppToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("RunAppToolStripMenuItem.Image");
			this.RunAppToolStripMenuItem.Name = "RunAppToolStripMenuItem";
			this.RunAppToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
			this.RunAppToolStripMenuItem.Text = "Run App";
			// 
			// ErrorSuppressToolStripMenuItem
			// 
			this.ErrorSuppressToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.EnableToolStripMenuItem, this.DisableToolStripMenuItem, this.ToolStripSeparator1, this.ToolStripTextBox1, this.ToolStripTextBox2 });
			this.ErrorSuppressToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("ErrorSuppressToolStripMenuItem.Image");
			this.ErrorSuppressToolStripMenuItem.Name = "ErrorSuppressToolStripMenuItem";
			this.ErrorSuppressToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.ErrorSuppressToolStripMenuItem.Text = "Error Suppress";
			// 
			// EnableToolStripMenuItem
			// 
			this.EnableToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("EnableToolStripMenuItem.Image");
			this.EnableToolStripMenuItem.Name = "EnableToolStripMenuItem";
			this.EnableToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.EnableToolStripMenuItem.Text = "Enable";
			// 
			// DisableToolStripMenuItem
			// 
			this.DisableToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("DisableToolStripMenuItem.Image");
			this.DisableToolStripMenuItem.Name = "DisableToolStripMenuItem";
			this.DisableToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.DisableToolStripMenuItem.Text = "Disable";
			// 
			// ToolStripSeparator1
			// 
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(157, 6);
			// 
			// ToolStripTextBox1
			// 
			this.ToolStripTextBox1.Name = "ToolStripTextBox1";
			this.ToolStripTextBox1.ReadOnly = true;
			this.ToolStripTextBox1.ShortcutsEnabled = false;
			this.ToolStripTextBox1.Size = new System.Drawing.Size(100, 23);
			this.ToolStripTextBox1.Text = "Currently:";
			// 
			// ToolStripTextBox2
			// 
			this.ToolStripTextBox2.Name = "ToolStripTextBox2";
			this.ToolStripTextBox2.ReadOnly = true;
			this.ToolStripTextBox2.Size = new System.Drawing.Size(100, 23);
			// 
			// QuickAppsToolStripMenuItem
			// 
			this.QuickAppsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.BatScannerToolStripMenuItem, this.TextCrypterToolStripMenuItem, this.GmailClientToolStripMenuItem });
			this.QuickAppsToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("QuickAppsToolStripMenuItem.Image");
			this.QuickAppsToolStripMenuItem.Name = "QuickAppsToolStripMenuItem";
			this.QuickAppsToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.QuickAppsToolStripMenuItem.Text = "Quick Apps";
			// 
			// BatScannerToolStripMenuItem
			// 
			this.BatScannerToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("BatScannerToolStripMenuItem.Image");
			this.BatScannerToolStripMenuItem.Name = "BatScannerToolStripMenuItem";
			this.BatScannerToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.BatScannerToolStripMenuItem.Text = "Bat Scanner";
			// 
			// TextCrypterToolStripMenuItem
			// 
			this.TextCrypterToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("TextCrypterToolStripMenuItem.Image");
			this.TextCrypterToolStripMenuItem.Name = "TextCrypterToolStripMenuItem";
			this.TextCrypterToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.TextCrypterToolStripMenuItem.Text = "TextCrypter ";
			// 
			// GmailClientToolStripMenuItem
			// 
			this.GmailClientToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("GmailClientToolStripMenuItem.Image");
			this.GmailClientToolStripMenuItem.Name = "GmailClientToolStripMenuItem";
			this.GmailClientToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.GmailClientToolStripMenuItem.Text = "Gmail Client";
			// 
			// ToolStripSeparator8
			// 
			this.ToolStripSeparator8.Name = "ToolStripSeparator8";
			this.ToolStripSeparator8.Size = new System.Drawing.Size(173, 6);
			// 
			// DeveloperToolsToolStripMenuItem
			// 
			this.DeveloperToolsToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("DeveloperToolsToolStripMenuItem.Image");
			this.DeveloperToolsToolStripMenuItem.Name = "DeveloperToolsToolStripMenuItem";
			this.DeveloperToolsToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.DeveloperToolsToolStripMenuItem.Text = "Developer Tools";
			// 
			// SitesToolStripMenuItem
			// 
			this.SitesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.LighthouseHomeToolStripMenuItem, this.UltimaToolStripMenuItem, this.GamehiveToolStripMenuItem, this.CommunityToolStripMenuItem, this.ToolStripSeparator3, this.ToolStripSeparator4, this.ToolStripSeparator11, this.FavouritesToolStripMenuItem });
			this.SitesToolStripMenuItem.Name = "SitesToolStripMenuItem";
			this.SitesToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
			this.SitesToolStripMenuItem.Text = "Sites";
			// 
			// LighthouseHomeToolStripMenuItem
			// 
			this.LighthouseHomeToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("LighthouseHomeToolStripMenuItem.Image");
			this.LighthouseHomeToolStripMenuItem.Name = "LighthouseHomeToolStripMenuItem";
			this.LighthouseHomeToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.LighthouseHomeToolStripMenuItem.Text = "Lighthouse Home";
			// 
			// UltimaToolStripMenuItem
			// 
			this.UltimaToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("UltimaToolStripMenuItem.Image");
			this.UltimaToolStripMenuItem.Name = "UltimaToolStripMenuItem";
			this.UltimaToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.UltimaToolStripMenuItem.Text = "Ultima";
			// 
			// GamehiveToolStripMenuItem
			// 
			this.GamehiveToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("GamehiveToolStripMenuItem.Image");
			this.GamehiveToolStripMenuItem.Name = "GamehiveToolStripMenuItem";
			this.GamehiveToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.GamehiveToolStripMenuItem.Text = "Gamehive";
			// 
			// CommunityToolStripMenuItem
			// 
			this.CommunityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.JenovaToolStripMenuItem });
			this.CommunityToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("CommunityToolStripMenuItem.Image");
			this.CommunityToolStripMenuItem.Name = "CommunityToolStripMenuItem";
			this.CommunityToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.CommunityToolStripMenuItem.Text = "Community";
			// 
			// JenovaToolStripMenuItem
			// 
			this.JenovaToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("JenovaToolStripMenuItem.Image");
			this.JenovaToolStripMenuItem.Name = "JenovaToolStripMenuItem";
			this.JenovaToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
			this.JenovaToolStripMenuItem.Text = "Jenova";
			// 
			// ToolStripSeparator3
			// 
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new System.Drawing.Size(166, 6);
			// 
			// ToolStripSeparator4
			// 
			this.ToolStripSeparator4.Name = "ToolStripSeparator4";
			this.ToolStripSeparator4.Size = new System.Drawing.Size(166, 6);
			// 
			// ToolStripSeparator11
			// 
			this.ToolStripSeparator11.Name = "ToolStripSeparator11";
			this.ToolStripSeparator11.Size = new System.Drawing.Size(166, 6);
			// 
			// FavouritesToolStripMenuItem
			// 
			this.FavouritesToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("FavouritesToolStripMenuItem.Image");
			this.FavouritesToolStripMenuItem.Name = "FavouritesToolStripMenuItem";
			this.FavouritesToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.FavouritesToolStripMenuItem.Text = "Favourites";
			// 
			// HelpToolStripMenuItem
			// 
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AboutToolStripMenuItem, this.OnlineHelpToolStripMenuItem, this.ToolStripSeparator2, this.AnytimeUpgradeToolStripMenuItem, this.VisitUpdateToolStripMenuItem });
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.HelpToolStripMenuItem.Text = "Help";
			// 
			// AboutToolStripMenuItem
			// 
			this.AboutToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("AboutToolStripMenuItem.Image");
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.AboutToolStripMenuItem.Text = "About";
			// 
			// OnlineHelpToolStripMenuItem
			// 
			this.OnlineHelpToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("OnlineHelpToolStripMenuItem.Image");
			this.OnlineHelpToolStripMenuItem.Name = "OnlineHelpToolStripMenuItem";
			this.OnlineHelpToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.OnlineHelpToolStripMenuItem.Text = "Online Help";
			// 
			// ToolStripSeparator2
			// 
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(164, 6);
			// 
			// AnytimeUpgradeToolStripMenuItem
			// 
			this.AnytimeUpgradeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ProToolStripMenuItem, this.UltimateToolStripMenuItem });
			this.AnytimeUpgradeToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("AnytimeUpgradeToolStripMenuItem.Image");
			this.AnytimeUpgradeToolStripMenuItem.Name = "AnytimeUpgradeToolStripMenuItem";
			this.AnytimeUpgradeToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.AnytimeUpgradeToolStripMenuItem.Text = "Anytime Upgrade";
			// 
			// ProToolStripMenuItem
			// 
			this.ProToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.LearnMoreToolStripMenuItem, this.PurchaseToolStripMenuItem });
			this.ProToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("ProToolStripMenuItem.Image");
			this.ProToolStripMenuItem.Name = "ProToolStripMenuItem";
			this.ProToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.ProToolStripMenuItem.Text = "Pro";
			// 
			// LearnMoreToolStripMenuItem
			// 
			this.LearnMoreToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("LearnMoreToolStripMenuItem.Image");
			this.LearnMoreToolStripMenuItem.Name = "LearnMoreToolStripMenuItem";
			this.LearnMoreToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
			this.LearnMoreToolStripMenuItem.Text = "Learn More";
			// 
			// PurchaseToolStripMenuItem
			// 
			this.PurchaseToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PurchaseToolStripMenuItem.Image");
			this.PurchaseToolStripMenuItem.Name = "PurchaseToolStripMenuItem";
			this.PurchaseToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
			this.PurchaseToolStripMenuItem.Text = "Purchase";
			// 
			// UltimateToolStripMenuItem
			// 
			this.UltimateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.LearnMoreToolStripMenuItem1, this.PurchaseToolStripMenuItem1 });
			this.UltimateToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("UltimateToolStripMenuItem.Image");
			this.UltimateToolStripMenuItem.Name = "UltimateToolStripMenuItem";
			this.UltimateToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.UltimateToolStripMenuItem.Text = "Ultimate";
			// 
			// LearnMoreToolStripMenuItem1
			// 
			this.LearnMoreToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("LearnMoreToolStripMenuItem1.Image");
			this.LearnMoreToolStripMenuItem1.Name = "LearnMoreToolStripMenuItem1";
			this.LearnMoreToolStripMenuItem1.Size = new System.Drawing.Size(134, 22);
			this.LearnMoreToolStripMenuItem1.Text = "Learn More";
			// 
			// PurchaseToolStripMenuItem1
			// 
			this.PurchaseToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("PurchaseToolStripMenuItem1.Image");
			this.PurchaseToolStripMenuItem1.Name = "PurchaseToolStripMenuItem1";
			this.PurchaseToolStripMenuItem1.Size = new System.Drawing.Size(134, 22);
			this.PurchaseToolStripMenuItem1.Text = "Purchase";
			// 
			// VisitUpdateToolStripMenuItem
			// 
			this.VisitUpdateToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("VisitUpdateToolStripMenuItem.Image");
			this.VisitUpdateToolStripMenuItem.Name = "VisitUpdateToolStripMenuItem";
			this.VisitUpdateToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.VisitUpdateToolStripMenuItem.Text = "Visit Update";
			// 
			// Panel1
			// 
			this.Panel1.Controls.Add(this.Panel2);
			this.Panel1.Controls.Add(this.ProgressBar1);
			this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Panel1.Location = new System.Drawing.Point(0, 348);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(907, 27);
			this.Panel1.TabIndex = 1;
			// 
			// Panel2
			// 
			this.Panel2.Controls.Add(this.Panel11);
			this.Panel2.Controls.Add(this.Panel4);
			this.Panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.Panel2.Location = new System.Drawing.Point(274, 0);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(633, 27);
			this.Panel2.TabIndex = 2;
			// 
			// Panel11
			// 
			this.Panel11.BackColor = System.Drawing.SystemColors.Control;
			this.Panel11.Controls.Add(this.TextBox4);
			this.Panel11.Controls.Add(this.Label5);
			this.Panel11.Dock = System.Windows.Forms.DockStyle.Right;
			this.Panel11.Location = new System.Drawing.Point(3, 0);
			this.Panel11.Name = "Panel11";
			this.Panel11.Size = new System.Drawing.Size(281, 27);
			this.Panel11.TabIndex = 4;
			// 
			// TextBox4
			// 
			this.TextBox4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.TextBox4.Location = new System.Drawing.Point(41, 3);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new System.Drawing.Size(234, 20);
			this.TextBox4.TabIndex = 3;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Calibri", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label5.Location = new System.Drawing.Point(5, 6);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(30, 14);
			this.Label5.TabIndex = 1;
			this.Label5.Text = "URL:";
			// 
			// Panel4
			// 
			this.Panel4.Controls.Add(this.TextBox2);
			this.Panel4.Controls.Add(this.Label2);
			this.Panel4.Dock = System.Windows.Forms.DockStyle.Right;
			this.Panel4.Location = new System.Drawing.Point(284, 0);
			this.Panel4.Name = "Panel4";
			this.Panel4.Size = new System.Drawing.Size(349, 27);
			this.Panel4.TabIndex = 3;
			// 
			// TextBox2
			// 
			this.TextBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.TextBox2.Cursor = System.Windows.Forms.Cursors.No;
			this.TextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
			this.TextBox2.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.TextBox2.Location = new System.Drawing.Point(110, 3);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.ReadOnly = true;
			this.TextBox2.ShortcutsEnabled = false;
			this.TextBox2.Size = new System.Drawing.Size(236, 20);
			this.TextBox2.TabIndex = 4;
			this.TextBox2.Text = "Upgrade to check sites as you browse!";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Calibri", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label2.Location = new System.Drawing.Point(3, 6);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(104, 14);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "MiveTia WebSafe:";
			// 
			// ProgressBar1
			// 
			this.ProgressBar1.Cursor = System.Windows.Forms.Cursors.AppStarting;
			this.ProgressBar1.Location = new System.Drawing.Point(3, 5);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new System.Drawing.Size(265, 19);
			this.ProgressBar1.TabIndex = 0;
			// 
			// Panel5
			// 
			this.Panel5.BackColor = System.Drawing.Color.White;
			this.Panel5.Controls.Add(this.Panel6);
			this.Panel5.Controls.Add(this.Panel10);
			this.Panel5.Controls.Add(this.Panel9);
			this.Panel5.Controls.Add(this.Panel7);
			this.Panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel5.Location = new System.Drawing.Point(0, 24);
			this.Panel5.Name = "Panel5";
			this.Panel5.Size = new System.Drawing.Size(907, 32);
			this.Panel5.TabIndex = 2;
			// 
			// Panel6
			// 
			this.Panel6.Controls.Add(this.TextBox3);
			this.Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel6.Location = new System.Drawing.Point(409, 0);
			this.Panel6.Name = "Panel6";
			this.Panel6.Size = new System.Drawing.Size(463, 32);
			this.Panel6.TabIndex = 6;
			// 
			// TextBox3
			// 
			this.TextBox3.Location = new System.Drawing.Point(6, 6);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.ShortcutsEnabled = false;
			this.TextBox3.Size = new System.Drawing.Size(953, 20);
			this.TextBox3.TabIndex = 5;
			// 
			// Panel10
			// 
			this.Panel10.Controls.Add(this.PictureBox12);
			this.Panel10.Controls.Add(this.Label4);
			this.Panel10.Controls.Add(this.Label3);
			this.Panel10.Dock = System.Windows.Forms.DockStyle.Left;
			this.Panel10.Location = new System.Drawing.Point(342, 0);
			this.Panel10.Name = "Panel10";
			this.Panel10.Size = new System.Drawing.Size(67, 32);
			this.Panel10.TabIndex = 7;
			// 
			// PictureBox12
			// 
			this.PictureBox12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox12.Image = (System.Drawing.Image)resources.GetObject("PictureBox12.Image");
			this.PictureBox12.Location = new System.Drawing.Point(14, 0);
			this.PictureBox12.Name = "PictureBox12";
			this.PictureBox12.Size = new System.Drawing.Size(32, 32);
			this.PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox12.TabIndex = 10;
			this.PictureBox12.TabStop = false;
			this.PictureBox12.Visible = false;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Verdana", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label4.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.Label4.Location = new System.Drawing.Point(45, 2);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(22, 25);
			this.Label4.TabIndex = 11;
			this.Label4.Text = "|";
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Verdana", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Label3.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.Label3.Location = new System.Drawing.Point(-2, 2);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(22, 25);
			this.Label3.TabIndex = 0;
			this.Label3.Text = "|";
			// 
			// Panel9
			// 
			this.Panel9.Controls.Add(this.Panel3);
			this.Panel9.Controls.Add(this.PictureBox10);
			this.Panel9.Controls.Add(this.PictureBox7);
			this.Panel9.Controls.Add(this.PictureBox6);
			this.Panel9.Controls.Add(this.PictureBox9);
			this.Panel9.Controls.Add(this.PictureBox8);
			this.Panel9.Controls.Add(this.PictureBox4);
			this.Panel9.Controls.Add(this.PictureBox5);
			this.Panel9.Controls.Add(this.PictureBox2);
			this.Panel9.Controls.Add(this.PictureBox3);
			this.Panel9.Dock = System.Windows.Forms.DockStyle.Left;
			this.Panel9.Location = new System.Drawing.Point(0, 0);
			this.Panel9.Name = "Panel9";
			this.Panel9.Size = new System.Drawing.Size(342, 32);
			this.Panel9.TabIndex = 4;
			// 
			// Panel3
			// 
			this.Panel3.BackColor = System.Drawing.Color.Transparent;
			this.Panel3.Location = new System.Drawing.Point(318, -22);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(200, 20);
			this.Panel3.TabIndex = 5;
			// 
			// PictureBox10
			// 
			this.PictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox10.Image = (System.Drawing.Image)resources.GetObject("PictureBox10.Image");
			this.PictureBox10.Location = new System.Drawing.Point(304, 1);
			this.PictureBox10.Name = "PictureBox10";
			this.PictureBox10.Size = new System.Drawing.Size(32, 32);
			this.PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox10.TabIndex = 5;
			this.PictureBox10.TabStop = false;
			// 
			// PictureBox7
			// 
			this.PictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox7.Image = (System.Drawing.Image)resources.GetObject("PictureBox7.Image");
			this.PictureBox7.Location = new System.Drawing.Point(4, 1);
			this.PictureBox7.Name = "PictureBox7";
			this.PictureBox7.Size = new System.Drawing.Size(32, 32);
			this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox7.TabIndex = 8;
			this.PictureBox7.TabStop = false;
			// 
			// PictureBox6
			// 
			this.PictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox6.Image = (System.Drawing.Image)resources.GetObject("PictureBox6.Image");
			this.PictureBox6.Location = new System.Drawing.Point(266, 1);
			this.PictureBox6.Name = "PictureBox6";
			this.PictureBox6.Size = new System.Drawing.Size(32, 32);
			this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox6.TabIndex = 7;
			this.PictureBox6.TabStop = false;
			// 
			// PictureBox9
			// 
			this.PictureBox9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox9.Image = (System.Drawing.Image)resources.GetObject("PictureBox9.Image");
			this.PictureBox9.Location = new System.Drawing.Point(228, 1);
			this.PictureBox9.Name = "PictureBox9";
			this.PictureBox9.Size = new System.Drawing.Size(32, 32);
			this.PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox9.TabIndex = 9;
			this.PictureBox9.TabStop = false;
			// 
			// PictureBox8
			// 
			this.PictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox8.Image = (System.Drawing.Image)resources.GetObject("PictureBox8.Image");
			this.PictureBox8.Location = new System.Drawing.Point(38, 1);
			this.PictureBox8.Name = "PictureBox8";
			this.PictureBox8.Size = new System.Drawing.Size(32, 32);
			this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox8.TabIndex = 5;
			this.PictureBox8.TabStop = false;
			// 
			// PictureBox4
			// 
			this.PictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
			this.PictureBox4.Location = new System.Drawing.Point(76, 1);
			this.PictureBox4.Name = "PictureBox4";
			this.PictureBox4.Size = new System.Drawing.Size(32, 32);
			this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox4.TabIndex = 5;
			this.PictureBox4.TabStop = false;
			// 
			// PictureBox5
			// 
			this.PictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox5.Image = (System.Drawing.Image)resources.GetObject("PictureBox5.Image");
			this.PictureBox5.Location = new System.Drawing.Point(190, 1);
			this.PictureBox5.Name = "PictureBox5";
			this.PictureBox5.Size = new System.Drawing.Size(32, 32);
			this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox5.TabIndex = 6;
			this.PictureBox5.TabStop = false;
			// 
			// PictureBox2
			// 
			this.PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
			this.PictureBox2.Location = new System.Drawing.Point(114, 1);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(32, 32);
			this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox2.TabIndex = 4;
			this.PictureBox2.TabStop = false;
			// 
			// PictureBox3
			// 
			this.PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
			this.PictureBox3.Location = new System.Drawing.Point(152, 1);
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.Size = new System.Drawing.Size(32, 32);
			this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox3.TabIndex = 5;
			this.PictureBox3.TabStop = false;
			// 
			// Panel7
			// 
			this.Panel7.Controls.Add(this.PictureBox1);
			this.Panel7.Dock = System.Windows.Forms.DockStyle.Right;
			this.Panel7.Location = new System.Drawing.Point(872, 0);
			this.Panel7.Name = "Panel7";
			this.Panel7.Size = new System.Drawing.Size(35, 32);
			this.Panel7.TabIndex = 3;
			// 
			// PictureBox1
			// 
			this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(2, -2);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(32, 32);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox1.TabIndex = 3;
			this.PictureBox1.TabStop = false;
			// 
			// WebBrowser1
			// 
			this.WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WebBrowser1.Location = new System.Drawing.Point(0, 56);
			this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.WebBrowser1.Name = "WebBrowser1";
			this.WebBrowser1.Size = new System.Drawing.Size(907, 292);
			this.WebBrowser1.TabIndex = 3;
			this.WebBrowser1.Url = new System.Uri("http://help.example/1", System.UriKind.Absolute);
			// 
			// Panel8
			// 
			this.Panel8.Controls.Add(this.Button1);
			this.Panel8.Controls.Add(this.PictureBox11);
			this.Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel8.Location = new System.Drawing.Point(0, 56);
			this.Panel8.Name = "Panel8";
			this.Panel8.Size = new System.Drawing.Size(907, 292);
			this.Panel8.TabIndex = 4;
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(5, 256);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(128, 34);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "Continue";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// PictureBox11
			// 
			this.PictureBox11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox11.Image = (System.Drawing.Image)resources.GetObject("PictureBox11.Image");
			this.PictureBox11.Location = new System.Drawing.Point(0, 0);
			this.PictureBox11.Name = "PictureBox11";
			this.PictureBox11.Size = new System.Drawing.Size(907, 292);
			this.PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox11.TabIndex = 0;
			this.PictureBox11.TabStop = false;
			// 
			// OpenFileDialog1
			// 
			this.OpenFileDialog1.FileName = "OpenFileDialog1";
			// 
			// Panel12
			// 
			this.Panel12.BackColor = System.Drawing.Color.Transparent;
			this.Panel12.Location = new System.Drawing.Point(620, 4);
			this.Panel12.Name = "Panel12";
			this.Panel12.Size = new System.Drawing.Size(200, 20);
			this.Panel12.TabIndex = 3;
			this.Panel12.Visible = false;
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(804, 4);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(100, 20);
			this.TextBox1.TabIndex = 2;
			this.TextBox1.Visible = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(907, 375);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Panel8);
			this.Controls.Add(this.WebBrowser1);
			this.Controls.Add(this.Panel5);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.Panel12);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "Form1";
			this.Text = "Lighthouse Basic";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.Panel1.ResumeLayout(false);
			this.Panel2.ResumeLayout(false);
			this.Panel11.ResumeLayout(false);
			this.Panel11.PerformLayout();
			this.Panel4.ResumeLayout(false);
			this.Panel4.PerformLayout();
			this.Panel5.ResumeLayout(false);
			this.Panel6.ResumeLayout(false);
			this.Panel6.PerformLayout();
			this.Panel10.ResumeLayout(false);
			this.Panel10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox12).EndInit();
			this.Panel9.ResumeLayout(false);
			this.Panel9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox10).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
			this.Panel7.ResumeLayout(false);
			this.Panel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.Panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.PictureBox11).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private MenuStrip _MenuStrip1;

		/// <summary>
		/// Each control lives in a private backing field behind an internal virtual property;
		/// controls without handlers, like this menu strip, get a setter that only stores the
		/// value.
		/// </summary>
		internal virtual MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MenuStrip1;
			}

			// MethodImplOptions.Synchronized makes the setter lock on the form instance, so two
			// assignments cannot interleave; the getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MenuStrip1 = value;
			}
		}

		private ToolStripMenuItem _FileToolStripMenuItem;
		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _FileToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// The handler is removed from the control being replaced before the field changes,
				// so swapping controls moves the handler instead of leaving it on both; assigning
				// null just detaches it.
				if (_FileToolStripMenuItem != null)
				{
					_FileToolStripMenuItem.Click -= FileToolStripMenuItem_Click;
				}

				_FileToolStripMenuItem = value;
				if (_FileToolStripMenuItem != null)
				{
					// FileToolStripMenuItem_Click is empty, so clicking File only opens its
					// drop-down list.
					_FileToolStripMenuItem.Click += FileToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _ControlsToolStripMenuItem;

		/// <summary>
		/// Controls, Sites, Help and the other top-level menus carry no Click handler of their own;
		/// only their individual items are wired.
		/// </summary>
		internal virtual ToolStripMenuItem ControlsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ControlsToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ControlsToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _SitesToolStripMenuItem;

		internal virtual ToolStripMenuItem SitesToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SitesToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_SitesToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _OpenToolStripMenuItem;
		/// <summary>
		/// Open and the PictureBox7 toolbar picture both load a local file's text into the browser,
		/// each through a freshly built open dialog.
		/// </summary>
		internal virtual ToolStripMenuItem OpenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _OpenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click -= OpenToolStripMenuItem_Click;
				}

				_OpenToolStripMenuItem = value;
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click += OpenToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _SaveToolStripMenuItem;
		/// <summary>
		/// Save and Save As go to separate handlers, but both handlers open WebBrowser1's own
		/// save-as dialog, so the two items behave the same.
		/// </summary>
		internal virtual ToolStripMenuItem SaveToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SaveToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click -= SaveToolStripMenuItem_Click;
				}

				_SaveToolStripMenuItem = value;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click += SaveToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _SaveAsToolStripMenuItem;
		internal virtual ToolStripMenuItem SaveAsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SaveAsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_SaveAsToolStripMenuItem != null)
				{
					_SaveAsToolStripMenuItem.Click -= SaveAsToolStripMenuItem_Click;
				}

				_SaveAsToolStripMenuItem = value;
				if (_SaveAsToolStripMenuItem != null)
				{
					_SaveAsToolStripMenuItem.Click += SaveAsToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator6;

		internal virtual ToolStripSeparator ToolStripSeparator6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator6 = value;
			}
		}

		private ToolStripMenuItem _ExitToolStripMenuItem;
		/// <summary>
		/// Exit ends the whole application through ProjectData.EndApp rather than closing only this
		/// form.
		/// </summary>
		internal virtual ToolStripMenuItem ExitToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ExitToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
				}

				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _EditToolStripMenuItem;

		internal virtual ToolStripMenuItem EditToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EditToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_EditToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _CutToolStripMenuItem;
		/// <summary>
		/// Cut, Copy and Paste each send the matching editing command to the currently loaded
		/// page's document.
		/// </summary>
		internal virtual ToolStripMenuItem CutToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_CutToolStripMenuItem != null)
				{
					_CutToolStripMenuItem.Click -= CutToolStripMenuItem_Click;
				}

				_CutToolStripMenuItem = value;
				if (_CutToolStripMenuItem != null)
				{
					_CutToolStripMenuItem.Click += CutToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _CopyToolStripMenuItem;
		internal virtual ToolStripMenuItem CopyToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CopyToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_CopyToolStripMenuItem != null)
				{
					_CopyToolStripMenuItem.Click -= CopyToolStripMenuItem_Click;
				}

				_CopyToolStripMenuItem = value;
				if (_CopyToolStripMenuItem != null)
				{
					_CopyToolStripMenuItem.Click += CopyToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _PasteToolStripMenuItem;
		internal virtual ToolStripMenuItem PasteToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PasteToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PasteToolStripMenuItem != null)
				{
					_PasteToolStripMenuItem.Click -= PasteToolStripMenuItem_Click;
				}

				_PasteToolStripMenuItem = value;
				if (_PasteToolStripMenuItem != null)
				{
					_PasteToolStripMenuItem.Click += PasteToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _GoHomeToolStripMenuItem;
		/// <summary>
		/// The Go Home, Go Back and Go Forward items and the PictureBox2, PictureBox4 and
		/// PictureBox3 toolbar pictures call the same WebBrowser1 methods, so either route gives
		/// the same result.
		/// </summary>
		internal virtual ToolStripMenuItem GoHomeToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GoHomeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_GoHomeToolStripMenuItem != null)
				{
					_GoHomeToolStripMenuItem.Click -= GoHomeToolStripMenuItem_Click;
				}

				_GoHomeToolStripMenuItem = value;
				if (_GoHomeToolStripMenuItem != null)
				{
					_GoHomeToolStripMenuItem.Click += GoHomeToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _GoBackToolStripMenuItem;
		internal virtual ToolStripMenuItem GoBackToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GoBackToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_GoBackToolStripMenuItem != null)
				{
					_GoBackToolStripMenuItem.Click -= GoBackToolStripMenuItem_Click;
				}

				_GoBackToolStripMenuItem = value;
				if (_GoBackToolStripMenuItem != null)
				{
					_GoBackToolStripMenuItem.Click += GoBackToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _GoForwardToolStripMenuItem;
		internal virtual ToolStripMenuItem GoForwardToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GoForwardToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_GoForwardToolStripMenuItem != null)
				{
					_GoForwardToolStripMenuItem.Click -= GoForwardToolStripMenuItem_Click;
				}

				_GoForwardToolStripMenuItem = value;
				if (_GoForwardToolStripMenuItem != null)
				{
					_GoForwardToolStripMenuItem.Click += GoForwardToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator5;

		internal virtual ToolStripSeparator ToolStripSeparator5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator5 = value;
			}
		}

		private ToolStripMenuItem _StopToolStripMenuItem;
		/// <summary>
		/// Stop and Refresh act on whatever WebBrowser1 is currently loading or showing.
		/// </summary>
		internal virtual ToolStripMenuItem StopToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StopToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_StopToolStripMenuItem != null)
				{
					_StopToolStripMenuItem.Click -= StopToolStripMenuItem_Click;
				}

				_StopToolStripMenuItem = value;
				if (_StopToolStripMenuItem != null)
				{
					_StopToolStripMenuItem.Click += StopToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _RefreshToolStripMenuItem;
		internal virtual ToolStripMenuItem RefreshToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RefreshToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_RefreshToolStripMenuItem != null)
				{
					_RefreshToolStripMenuItem.Click -= RefreshToolStripMenuItem_Click;
				}

				_RefreshToolStripMenuItem = value;
				if (_RefreshToolStripMenuItem != null)
				{
					_RefreshToolStripMenuItem.Click += RefreshToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _CommunityToolStripMenuItem;

		/// <summary>
		/// Community has no handler; it only holds the Jenova item, which navigates to a fixed
		/// address.
		/// </summary>
		internal virtual ToolStripMenuItem CommunityToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CommunityToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_CommunityToolStripMenuItem = value;
			}
		}

		private ToolStripSeparator _ToolStripSeparator3;

		/// <summary>
		/// Separators 3, 4 and 11 sit one after another in the Sites menu, between Community and
		/// Favourites.
		/// </summary>
		internal virtual ToolStripSeparator ToolStripSeparator3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator3 = value;
			}
		}

		private ToolStripMenuItem _GamehiveToolStripMenuItem;
		internal virtual ToolStripMenuItem GamehiveToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GamehiveToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_GamehiveToolStripMenuItem != null)
				{
					_GamehiveToolStripMenuItem.Click -= GamehiveToolStripMenuItem_Click;
				}

				_GamehiveToolStripMenuItem = value;
				if (_GamehiveToolStripMenuItem != null)
				{
					_GamehiveToolStripMenuItem.Click += GamehiveToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _UltimaToolStripMenuItem;
		internal virtual ToolStripMenuItem UltimaToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _UltimaToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_UltimaToolStripMenuItem != null)
				{
					_UltimaToolStripMenuItem.Click -= UltimaToolStripMenuItem_Click;
				}

				_UltimaToolStripMenuItem = value;
				if (_UltimaToolStripMenuItem != null)
				{
					_UltimaToolStripMenuItem.Click += UltimaToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator4;

		internal virtual ToolStripSeparator ToolStripSeparator4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator4 = value;
			}
		}

		private ToolStripMenuItem _LighthouseHomeToolStripMenuItem;
		/// <summary>
		/// Lighthouse Home navigates to the same fixed address that PictureBox5 uses.
		/// </summary>
		internal virtual ToolStripMenuItem LighthouseHomeToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LighthouseHomeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_LighthouseHomeToolStripMenuItem != null)
				{
					_LighthouseHomeToolStripMenuItem.Click -= LighthouseHomeToolStripMenuItem_Click;
				}

				_LighthouseHomeToolStripMenuItem = value;
				if (_LighthouseHomeToolStripMenuItem != null)
				{
					_LighthouseHomeToolStripMenuItem.Click += LighthouseHomeToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _HelpToolStripMenuItem;

		internal virtual ToolStripMenuItem HelpToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HelpToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_HelpToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _AboutToolStripMenuItem;
		/// <summary>
		/// About and Online Help open other forms instead of navigating the browser.
		/// </summary>
		internal virtual ToolStripMenuItem AboutToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_AboutToolStripMenuItem != null)
				{
					_AboutToolStripMenuItem.Click -= AboutToolStripMenuItem_Click;
				}

				_AboutToolStripMenuItem = value;
				if (_AboutToolStripMenuItem != null)
				{
					_AboutToolStripMenuItem.Click += AboutToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _OnlineHelpToolStripMenuItem;
		internal virtual ToolStripMenuItem OnlineHelpToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _OnlineHelpToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_OnlineHelpToolStripMenuItem != null)
				{
					_OnlineHelpToolStripMenuItem.Click -= OnlineHelpToolStripMenuItem_Click;
				}

				_OnlineHelpToolStripMenuItem = value;
				if (_OnlineHelpToolStripMenuItem != null)
				{
					_OnlineHelpToolStripMenuItem.Click += OnlineHelpToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator2;

		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}

		private ToolStripMenuItem _AnytimeUpgradeToolStripMenuItem;

		internal virtual ToolStripMenuItem AnytimeUpgradeToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AnytimeUpgradeToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_AnytimeUpgradeToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _ProToolStripMenuItem;

		/// <summary>
		/// Neither Purchase item has a Click handler, so choosing one does nothing in this class;
		/// under Pro and Ultimate only the Learn More items navigate.
		/// </summary>
		internal virtual ToolStripMenuItem ProToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ProToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ProToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _LearnMoreToolStripMenuItem;
		internal virtual ToolStripMenuItem LearnMoreToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LearnMoreToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_LearnMoreToolStripMenuItem != null)
				{
					_LearnMoreToolStripMenuItem.Click -= LearnMoreToolStripMenuItem_Click;
				}

				_LearnMoreToolStripMenuItem = value;
				if (_LearnMoreToolStripMenuItem != null)
				{
					_LearnMoreToolStripMenuItem.Click += LearnMoreToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _PurchaseToolStripMenuItem;

		internal virtual ToolStripMenuItem PurchaseToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PurchaseToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PurchaseToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _UltimateToolStripMenuItem;

		internal virtual ToolStripMenuItem UltimateToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _UltimateToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_UltimateToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _LearnMoreToolStripMenuItem1;
		internal virtual ToolStripMenuItem LearnMoreToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LearnMoreToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_LearnMoreToolStripMenuItem1 != null)
				{
					_LearnMoreToolStripMenuItem1.Click -= LearnMoreToolStripMenuItem1_Click;
				}

				_LearnMoreToolStripMenuItem1 = value;
				if (_LearnMoreToolStripMenuItem1 != null)
				{
					_LearnMoreToolStripMenuItem1.Click += LearnMoreToolStripMenuItem1_Click;
				}
			}
		}

		private ToolStripMenuItem _PurchaseToolStripMenuItem1;

		internal virtual ToolStripMenuItem PurchaseToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PurchaseToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PurchaseToolStripMenuItem1 = value;
			}
		}

		private Panel _Panel1;

		/// <summary>
		/// Panel1 is docked to the bottom and holds ProgressBar1 on the left and Panel2, with the
		/// URL and status boxes, on the right.
		/// </summary>
		internal virtual Panel Panel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel1 = value;
			}
		}

		private ProgressBar _ProgressBar1;
		internal virtual ProgressBar ProgressBar1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// ProgressBar1_Click is empty; the bar is driven only by
				// WebBrowser1_ProgressChanged.
				if (_ProgressBar1 != null)
				{
					_ProgressBar1.Click -= ProgressBar1_Click;
				}

				_ProgressBar1 = value;
				if (_ProgressBar1 != null)
				{
					_ProgressBar1.Click += ProgressBar1_Click;
				}
			}
		}

		private ToolStripMenuItem _MiveTiaToolStripMenuItem;

		internal virtual ToolStripMenuItem MiveTiaToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MiveTiaToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MiveTiaToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _WebSafeToolStripMenuItem;

		/// <summary>
		/// WebSafe and its Upgrade Now item have no handlers, so they only show their menu entries.
		/// </summary>
		internal virtual ToolStripMenuItem WebSafeToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _WebSafeToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_WebSafeToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _EncryptionCounterToolStripMenuItem;

		/// <summary>
		/// Encryption Settings holds Enable and Disable items, a read-only "Currently:" box and
		/// ToolStripTextBox4, which those two items fill in.
		/// </summary>
		internal virtual ToolStripMenuItem EncryptionCounterToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EncryptionCounterToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_EncryptionCounterToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _ErrorSuppressToolStripMenuItem;

		/// <summary>
		/// Error Suppress mirrors Encryption Settings, but its items change
		/// WebBrowser1.ScriptErrorsSuppressed and report the result in ToolStripTextBox2.
		/// </summary>
		internal virtual ToolStripMenuItem ErrorSuppressToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ErrorSuppressToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ErrorSuppressToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _WebBlockToolStripMenuItem;

		/// <summary>
		/// WebBlock and its Run App item have no handlers attached here.
		/// </summary>
		internal virtual ToolStripMenuItem WebBlockToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _WebBlockToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_WebBlockToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _UpgradeNowToolStripMenuItem;

		internal virtual ToolStripMenuItem UpgradeNowToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _UpgradeNowToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_UpgradeNowToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _EnableToolStripMenuItem1;
		/// <summary>
		/// Items ending in 1 belong to Encryption Settings and toggle Panel12; the same names
		/// without the suffix belong to Error Suppress.
		/// </summary>
		internal virtual ToolStripMenuItem EnableToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EnableToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_EnableToolStripMenuItem1 != null)
				{
					_EnableToolStripMenuItem1.Click -= EnableToolStripMenuItem1_Click;
				}

				_EnableToolStripMenuItem1 = value;
				if (_EnableToolStripMenuItem1 != null)
				{
					_EnableToolStripMenuItem1.Click += EnableToolStripMenuItem1_Click;
				}
			}
		}

		private ToolStripMenuItem _DisableToolStripMenuItem1;
		internal virtual ToolStripMenuItem DisableToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DisableToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_DisableToolStripMenuItem1 != null)
				{
					_DisableToolStripMenuItem1.Click -= DisableToolStripMenuItem1_Click;
				}

				_DisableToolStripMenuItem1 = value;
				if (_DisableToolStripMenuItem1 != null)
				{
					_DisableToolStripMenuItem1.Click += DisableToolStripMenuItem1_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator7;

		internal virtual ToolStripSeparator ToolStripSeparator7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator7 = value;
			}
		}

		private ToolStripTextBox _ToolStripTextBox3;

		internal virtual ToolStripTextBox ToolStripTextBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripTextBox3 = value;
			}
		}

		private ToolStripTextBox _ToolStripTextBox4;
		/// <summary>
		/// ToolStripTextBox4 starts with no text, so nothing is shown after "Currently:" until one
		/// of the Encryption Settings items is clicked; its Click handler is empty.
		/// </summary>
		internal virtual ToolStripTextBox ToolStripTextBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_ToolStripTextBox4 != null)
				{
					_ToolStripTextBox4.Click -= ToolStripTextBox4_Click;
				}

				_ToolStripTextBox4 = value;
				if (_ToolStripTextBox4 != null)
				{
					_ToolStripTextBox4.Click += ToolStripTextBox4_Click;
				}
			}
		}

		private ToolStripMenuItem _EnableToolStripMenuItem;
		internal virtual ToolStripMenuItem EnableToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _EnableToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_EnableToolStripMenuItem != null)
				{
					_EnableToolStripMenuItem.Click -= EnableToolStripMenuItem_Click;
				}

				_EnableToolStripMenuItem = value;
				if (_EnableToolStripMenuItem != null)
				{
					_EnableToolStripMenuItem.Click += EnableToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _DisableToolStripMenuItem;
		internal virtual ToolStripMenuItem DisableToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DisableToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_DisableToolStripMenuItem != null)
				{
					_DisableToolStripMenuItem.Click -= DisableToolStripMenuItem_Click;
				}

				_DisableToolStripMenuItem = value;
				if (_DisableToolStripMenuItem != null)
				{
					_DisableToolStripMenuItem.Click += DisableToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator1;

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}

		private ToolStripTextBox _ToolStripTextBox1;

		internal virtual ToolStripTextBox ToolStripTextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripTextBox1 = value;
			}
		}

		private ToolStripTextBox _ToolStripTextBox2;
		/// <summary>
		/// ToolStripTextBox2 likewise starts empty and only gets "Enabled" or "Disabled" once an
		/// Enable or Disable item has run; its Click handler is empty.
		/// </summary>
		internal virtual ToolStripTextBox ToolStripTextBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_ToolStripTextBox2 != null)
				{
					_ToolStripTextBox2.Click -= ToolStripTextBox2_Click;
				}

				_ToolStripTextBox2 = value;
				if (_ToolStripTextBox2 != null)
				{
					_ToolStripTextBox2.Click += ToolStripTextBox2_Click;
				}
			}
		}

		private ToolStripMenuItem _RunAppToolStripMenuItem;

		internal virtual ToolStripMenuItem RunAppToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RunAppToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RunAppToolStripMenuItem = value;
			}
		}

		private Panel _Panel2;

		internal virtual Panel Panel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel2 = value;
			}
		}

		private Panel _Panel4;

		internal virtual Panel Panel4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel4 = value;
			}
		}

		private TextBox _TextBox2;

		/// <summary>
		/// TextBox2 is read-only with shortcuts turned off, and no code in this class changes its
		/// fixed text.
		/// </summary>
		internal virtual TextBox TextBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox2 = value;
			}
		}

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

		private Panel _Panel5;
		/// <summary>
		/// Panel5 is the top toolbar strip, holding the picture buttons, the address box and
		/// PictureBox1.
		/// </summary>
		internal virtual Panel Panel5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Panel5 != null)
				{
					_Panel5.Paint -= Panel5_Paint;
				}

				_Panel5 = value;
				if (_Panel5 != null)
				{
					// Panel5_Paint is empty, so the strip shows only its white background and
					// children.
					_Panel5.Paint += Panel5_Paint;
				}
			}
		}

		private TextBox _TextBox3;
		/// <summary>
		/// TextBox3 is the address box; typing in it does nothing by itself, and its text is read
		/// only when PictureBox1 is clicked.
		/// </summary>
		internal virtual TextBox TextBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_TextBox3 != null)
				{
					_TextBox3.TextChanged -= TextBox3_TextChanged;
				}

				_TextBox3 = value;
				if (_TextBox3 != null)
				{
					_TextBox3.TextChanged += TextBox3_TextChanged;
				}
			}
		}

		private Panel _Panel6;

		internal virtual Panel Panel6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel6 = value;
			}
		}

		private Panel _Panel7;

		internal virtual Panel Panel7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel7 = value;
			}
		}

		private PictureBox _PictureBox1;
		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// All three handlers are wired to the picture's Click, in this order:
				// WebBrowser1_Navigated and WebBrowser1_Navigate read the current Url before
				// PictureBox1_Click starts the new navigation; WebBrowser1's Navigated event runs
				// them again once any navigation has reached its new page.
				if (_PictureBox1 != null)
				{
					// Removal mirrors the three additions below, so a replaced picture keeps none
					// of the handlers.
					_PictureBox1.Click -= WebBrowser1_Navigated;
					_PictureBox1.Click -= WebBrowser1_Navigate;
					_PictureBox1.Click -= PictureBox1_Click;
				}

				_PictureBox1 = value;
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click += WebBrowser1_Navigated;
					_PictureBox1.Click += WebBrowser1_Navigate;
					_PictureBox1.Click += PictureBox1_Click;
				}
			}
		}

		private PictureBox _PictureBox10;
		/// <summary>
		/// PictureBox10 and the other toolbar pictures each have a single handler; several navigate
		/// to fixed addresses, while PictureBox7 opens a file and PictureBox8 opens the save
		/// dialog.
		/// </summary>
		internal virtual PictureBox PictureBox10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox10 != null)
				{
					_PictureBox10.Click -= PictureBox10_Click;
				}

				_PictureBox10 = value;
				if (_PictureBox10 != null)
				{
					_PictureBox10.Click += PictureBox10_Click;
				}
			}
		}

		private PictureBox _PictureBox9;
		internal virtual PictureBox PictureBox9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click -= PictureBox9_Click;
				}

				_PictureBox9 = value;
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click += PictureBox9_Click;
				}
			}
		}

		private PictureBox _PictureBox8;
		internal virtual PictureBox PictureBox8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox8 != null)
				{
					_PictureBox8.Click -= PictureBox8_Click;
				}

				_PictureBox8 = value;
				if (_PictureBox8 != null)
				{
					_PictureBox8.Click += PictureBox8_Click;
				}
			}
		}

		private PictureBox _PictureBox7;
		internal virtual PictureBox PictureBox7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click -= PictureBox7_Click;
				}

				_PictureBox7 = value;
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click += PictureBox7_Click;
				}
			}
		}

		private PictureBox _PictureBox6;
		internal virtual PictureBox PictureBox6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox6 != null)
				{
					_PictureBox6.Click -= PictureBox6_Click;
				}

				_PictureBox6 = value;
				if (_PictureBox6 != null)
				{
					_PictureBox6.Click += PictureBox6_Click;
				}
			}
		}

		private PictureBox _PictureBox4;
		internal virtual PictureBox PictureBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click -= PictureBox4_Click;
				}

				_PictureBox4 = value;
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click += PictureBox4_Click;
				}
			}
		}

		private PictureBox _PictureBox5;
		internal virtual PictureBox PictureBox5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox5 != null)
				{
					_PictureBox5.Click -= PictureBox5_Click;
				}

				_PictureBox5 = value;
				if (_PictureBox5 != null)
				{
					_PictureBox5.Click += PictureBox5_Click;
				}
			}
		}

		private PictureBox _PictureBox2;
		internal virtual PictureBox PictureBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox2 != null)
				{
					_PictureBox2.Click -= PictureBox2_Click;
				}

				_PictureBox2 = value;
				if (_PictureBox2 != null)
				{
					_PictureBox2.Click += PictureBox2_Click;
				}
			}
		}

		private PictureBox _PictureBox3;
		internal virtual PictureBox PictureBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox3 != null)
				{
					_PictureBox3.Click -= PictureBox3_Click;
				}

				_PictureBox3 = value;
				if (_PictureBox3 != null)
				{
					_PictureBox3.Click += PictureBox3_Click;
				}
			}
		}

		private Panel _Panel9;

		internal virtual Panel Panel9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel9 = value;
			}
		}

		private WebBrowser _WebBrowser1;
		/// <summary>
		/// ProgressChanged feeds ProgressBar1; Navigated runs WebBrowser1_Navigated and then
		/// WebBrowser1_Navigate, so the address box is written twice with the same value after each
		/// page change.
		/// </summary>
		internal virtual WebBrowser WebBrowser1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _WebBrowser1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_WebBrowser1 != null)
				{
					_WebBrowser1.ProgressChanged -= WebBrowser1_ProgressChanged;
					// Both Navigated handlers are removed here, matching the two added below, so a
					// replaced browser stops updating the status boxes.
					_WebBrowser1.Navigated -= WebBrowser1_Navigated;
					_WebBrowser1.Navigated -= WebBrowser1_Navigate;
				}

				_WebBrowser1 = value;
				if (_WebBrowser1 != null)
				{
					_WebBrowser1.ProgressChanged += WebBrowser1_ProgressChanged;
					_WebBrowser1.Navigated += WebBrowser1_Navigated;
					_WebBrowser1.Navigated += WebBrowser1_Navigate;
				}
			}
		}

		private Panel _Panel8;

		/// <summary>
		/// Panel8 fills the same area as WebBrowser1 and is added to the form's Controls before it,
		/// so it sits on top and hides the browser until Button1_Click hides it.
		/// </summary>
		internal virtual Panel Panel8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel8 = value;
			}
		}

		private Button _Button1;
		/// <summary>
		/// Button1, the Continue button inside Panel8, is the only control that removes the cover
		/// panel.
		/// </summary>
		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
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

		private Panel _Panel10;

		/// <summary>
		/// Panel10 holds PictureBox12 between two "|" labels, next to the address box.
		/// </summary>
		internal virtual Panel Panel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel10 = value;
			}
		}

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

		private Label _Label4;

		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}

		private ToolStripMenuItem _QuickAppsToolStripMenuItem;

		/// <summary>
		/// Quick Apps and its items have no handlers attached here.
		/// </summary>
		internal virtual ToolStripMenuItem QuickAppsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _QuickAppsToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_QuickAppsToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _BatScannerToolStripMenuItem;

		internal virtual ToolStripMenuItem BatScannerToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _BatScannerToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_BatScannerToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _TextCrypterToolStripMenuItem;

		internal virtual ToolStripMenuItem TextCrypterToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextCrypterToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextCrypterToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _JenovaToolStripMenuItem;
		/// <summary>
		/// Jenova navigates to a fixed community address.
		/// </summary>
		internal virtual ToolStripMenuItem JenovaToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _JenovaToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_JenovaToolStripMenuItem != null)
				{
					_JenovaToolStripMenuItem.Click -= JenovaToolStripMenuItem_Click;
				}

				_JenovaToolStripMenuItem = value;
				if (_JenovaToolStripMenuItem != null)
				{
					_JenovaToolStripMenuItem.Click += JenovaToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _PrintToolStripMenuItem;
		/// <summary>
		/// Print and Print Preview open WebBrowser1's own dialogs for the loaded page.
		/// </summary>
		internal virtual ToolStripMenuItem PrintToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PrintToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PrintToolStripMenuItem != null)
				{
					_PrintToolStripMenuItem.Click -= PrintToolStripMenuItem_Click;
				}

				_PrintToolStripMenuItem = value;
				if (_PrintToolStripMenuItem != null)
				{
					_PrintToolStripMenuItem.Click += PrintToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _PrintPreviewToolStripMenuItem;
		internal virtual ToolStripMenuItem PrintPreviewToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PrintPreviewToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PrintPreviewToolStripMenuItem != null)
				{
					_PrintPreviewToolStripMenuItem.Click -= PrintPreviewToolStripMenuItem_Click;
				}

				_PrintPreviewToolStripMenuItem = value;
				if (_PrintPreviewToolStripMenuItem != null)
				{
					_PrintPreviewToolStripMenuItem.Click += PrintPreviewToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripMenuItem _VisitUpdateToolStripMenuItem;

		/// <summary>
		/// Visit Update has no Click handler.
		/// </summary>
		internal virtual ToolStripMenuItem VisitUpdateToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _VisitUpdateToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_VisitUpdateToolStripMenuItem = value;
			}
		}

		private SaveFileDialog _SaveFileDialog1;

		internal virtual SaveFileDialog SaveFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SaveFileDialog1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_SaveFileDialog1 = value;
			}
		}

		private OpenFileDialog _OpenFileDialog1;

		/// <summary>
		/// Both open handlers replace this dialog with a new instance on each use, so the
		/// designer-set FileName is never shown; an earlier choice does not carry over.
		/// </summary>
		internal virtual OpenFileDialog OpenFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _OpenFileDialog1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_OpenFileDialog1 = value;
			}
		}

		private ToolStripSeparator _ToolStripSeparator9;

		internal virtual ToolStripSeparator ToolStripSeparator9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator9 = value;
			}
		}

		private ToolStripMenuItem _ViewSourceCodeToolStripMenuItem;
		/// <summary>
		/// View Source Code only shows an information message box.
		/// </summary>
		internal virtual ToolStripMenuItem ViewSourceCodeToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ViewSourceCodeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_ViewSourceCodeToolStripMenuItem != null)
				{
					_ViewSourceCodeToolStripMenuItem.Click -= ViewSourceCodeToolStripMenuItem_Click;
				}

				_ViewSourceCodeToolStripMenuItem = value;
				if (_ViewSourceCodeToolStripMenuItem != null)
				{
					_ViewSourceCodeToolStripMenuItem.Click += ViewSourceCodeToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator8;

		internal virtual ToolStripSeparator ToolStripSeparator8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator8 = value;
			}
		}

		private ToolStripMenuItem _DeveloperToolsToolStripMenuItem;

		internal virtual ToolStripMenuItem DeveloperToolsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DeveloperToolsToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_DeveloperToolsToolStripMenuItem = value;
			}
		}

		private ToolStripMenuItem _PropertiesToolStripMenuItem;
		/// <summary>
		/// Properties opens WebBrowser1's page properties dialog.
		/// </summary>
		internal virtual ToolStripMenuItem PropertiesToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PropertiesToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PropertiesToolStripMenuItem != null)
				{
					_PropertiesToolStripMenuItem.Click -= PropertiesToolStripMenuItem_Click;
				}

				_PropertiesToolStripMenuItem = value;
				if (_PropertiesToolStripMenuItem != null)
				{
					_PropertiesToolStripMenuItem.Click += PropertiesToolStripMenuItem_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator10;

		internal virtual ToolStripSeparator ToolStripSeparator10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator10 = value;
			}
		}

		private Panel _Panel11;

		internal virtual Panel Panel11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel11 = value;
			}
		}

		private TextBox _TextBox4;
		/// <summary>
		/// TextBox4 is editable, but each navigation overwrites its text, and its TextChanged
		/// handler is empty, so edits go nowhere.
		/// </summary>
		internal virtual TextBox TextBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged -= TextBox4_TextChanged;
				}

				_TextBox4 = value;
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged += TextBox4_TextChanged;
				}
			}
		}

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

		private PictureBox _PictureBox12;
		/// <summary>
		/// PictureBox12 starts hidden and is shown or hidden by WebBrowser1_Navigate according to
		/// the page's encryption level; its Click handler is empty.
		/// </summary>
		internal virtual PictureBox PictureBox12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox12 != null)
				{
					_PictureBox12.Click -= PictureBox12_Click;
				}

				_PictureBox12 = value;
				if (_PictureBox12 != null)
				{
					_PictureBox12.Click += PictureBox12_Click;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator11;

		internal virtual ToolStripSeparator ToolStripSeparator11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator11 = value;
			}
		}

		private ToolStripMenuItem _FavouritesToolStripMenuItem;

		internal virtual ToolStripMenuItem FavouritesToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _FavouritesToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_FavouritesToolStripMenuItem = value;
			}
		}

		private Panel _Panel3;

		internal virtual Panel Panel3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel3 = value;
			}
		}

		private Panel _Panel12;

		/// <summary>
		/// Panel12 starts hidden and transparent, and its Visible flag is the state the Encryption
		/// Settings items report.
		/// </summary>
		internal virtual Panel Panel12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel12 = value;
			}
		}

		private TextBox _TextBox1;
		/// <summary>
		/// TextBox1 is hidden and serves as scratch storage for the encryption level text that
		/// WebBrowser1_Navigate compares.
		/// </summary>
		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox1 = value;
			}
		}

		private ToolStripMenuItem _GmailClientToolStripMenuItem;

		internal virtual ToolStripMenuItem GmailClientToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GmailClientToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GmailClientToolStripMenuItem = value;
			}
		}

		private PictureBox _PictureBox11;
		/// <summary>
		/// PictureBox11 fills Panel8 with a stretched image; its Click handler is empty, so only
		/// Button1 dismisses the cover.
		/// </summary>
		internal virtual PictureBox PictureBox11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_PictureBox11 != null)
				{
					_PictureBox11.Click -= PictureBox11_Click;
				}

				_PictureBox11 = value;
				if (_PictureBox11 != null)
				{
					_PictureBox11.Click += PictureBox11_Click;
				}
			}
		}

		/// <summary>
		/// Left empty; the panel still paints its own background through the base control.
		/// </summary>
		private void Panel5_Paint(object sender, PaintEventArgs e)
		{

		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// Hiding Panel8 uncovers WebBrowser1 underneath; nothing in this class shows the panel
			// again.
			Panel8.Hide();
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			// By the time this runs, the two earlier Click handlers have already read the old
			// page's Url; the navigation started here updates them again through the Navigated
			// event.
			WebBrowser1.Navigate(TextBox3.Text);
		}

		private void WebBrowser1_Navigate(object sender, EventArgs e)
		{
			// Url holds nothing until a page has loaded; the URL box is then left empty.
			TextBox4.Text = WebBrowser1.Url?.AbsoluteUri;
			// The EncryptionLevel enum is converted to its integer text, and 6 is
			// WebBrowserEncryptionLevel.Bit128; a 128-bit page therefore stores "6", shows
			// PictureBox12 and turns TextBox3 dark green.
			TextBox1.Text = Conversions.ToString((int)WebBrowser1.EncryptionLevel);
			// The two "6" checks are separate but read the same text, so both fire or neither
			// does; at a lower level PictureBox12 is hidden and the address box takes its default
			// colour again.
			if (Operators.CompareString(TextBox1.Text, "6", false) == 0)
			{
				PictureBox12.Show();
			}
			else
			{
				PictureBox12.Hide();
			}

			if (Operators.CompareString(TextBox1.Text, "6", false) == 0)
			{
				// Only the background changes, so the address text keeps its default colour on the
				// dark green.
				TextBox3.BackColor = Color.DarkGreen;
			}
			else
			{
				TextBox3.BackColor = SystemColors.Window;
			}
		}

		private void WebBrowser1_Navigated(object sender, EventArgs e)
		{
			// It writes the same value that WebBrowser1_Navigate writes right after it, so
			// removing either one still keeps TextBox4 current.
			TextBox4.Text = WebBrowser1.Url?.AbsoluteUri;
		}

		/// <summary>
		/// Empty; clicking the cover image does nothing.
		/// </summary>
		private void PictureBox11_Click(object sender, EventArgs e)
		{

		}

		private void ProgressBar1_Click(object sender, EventArgs e)
		{

		}

		private void WebBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
		{
			// MaximumProgress is a long, and the checked cast throws OverflowException if it
			// exceeds int.MaxValue; within range, the bar's scale is reset on every progress
			// report.
			ProgressBar1.Maximum = checked((int)e.MaximumProgress);
			// Values outside 0..MaximumProgress leave the bar where it was. For example, a maximum
			// of 10000 with a current value of 2500 sets the bar to a quarter full, while a
			// current value of -1 is skipped.
			if (e.CurrentProgress >= 0 && e.CurrentProgress <= e.MaximumProgress)
			{
				ProgressBar1.Value = checked((int)e.CurrentProgress);
			}
		}

		/// <summary>
		/// Empty; the encryption picture is only an indicator.
		/// </summary>
		private void PictureBox12_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Not wired in this class: TextBox1's property setter attaches no handler.
		/// </summary>
		private void TextBox1_TextChanged(object sender, EventArgs e)
		{

		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// EndApp stops the application at once, so no form closing events give code a chance
			// to cancel.
			ProjectData.EndApp();
		}

		private void CutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Document is null until a page has loaded, and Cut, Copy and Paste then do nothing;
			// otherwise they act on the page's current selection.
			WebBrowser1.Document?.ExecCommand("Cut", false, VariantType.Null);
		}

		private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WebBrowser1.Document?.ExecCommand("Paste", false, VariantType.Null);
		}

		private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WebBrowser1.Document?.ExecCommand("Copy", false, VariantType.Null);
		}

		private void GoHomeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// GoHome goes to the home page from the system browser settings, not to the start Url
			// set on WebBrowser1 in the designer.
			WebBrowser1.GoHome();
		}

		private void GoBackToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// GoBack returns false when there is no earlier page; the result is ignored, so the
			// click then does nothing.
			WebBrowser1.GoBack();
		}

		private void GoForwardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WebBrowser1.GoForward();
		}

		private void StopToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Stop halts the current navigation and any pending downloads; the progress bar keeps
			// its last value.
			WebBrowser1.Stop();
		}

		private void RefreshToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Refresh reloads the current page; it gives no result and is ignored if nothing is
			// loaded.
			WebBrowser1.Refresh();
		}

		private void JenovaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Each Sites item navigates to one fixed address; the Navigated event then updates the
			// status boxes.
			WebBrowser1.Navigate("http://community.example");
		}

		private void GamehiveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WebBrowser1.Navigate("http://games.example");
		}

		private void UltimaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WebBrowser1.Navigate("http://portal.example");
		}

		private void LighthouseHomeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			WebBrowser1.Navigate("http://home.example");
		}

		private void PictureBox4_Click(object sender, EventArgs e)
		{
			// Same action as the Go Back menu item.
			WebBrowser1.GoBack();
		}

		private void PictureBox2_Click(object sender, EventArgs e)
		{
			// Same action as the Go Home menu item.
			WebBrowser1.GoHome();
		}

		private void PictureBox3_Click(object sender, EventArgs e)
		{
			// Same action as the Go Forward menu item.
			WebBrowser1.GoForward();
		}

		private void PictureBox5_Click(object sender, EventArgs e)
		{
			// Same fixed address as the Lighthouse Home menu item.
			WebBrowser1.Navigate("http://home.example");
		}

		private void PictureBox9_Click(object sender, EventArgs e)
		{
			// Same host as PictureBox5, with a capitalised scheme; URI schemes are
			// case-insensitive, so both open the same page.
			WebBrowser1.Navigate("Http://home.example");
		}

		private void PictureBox6_Click(object sender, EventArgs e)
		{
			// Opens a fixed chat page in the embedded browser.
			WebBrowser1.Navigate("Http://chat.example/chatroom");
		}

		private void PictureBox10_Click(object sender, EventArgs e)
		{
			// Opens a fixed external tool page inside WebBrowser1.
			WebBrowser1.Navigate("http://www.pepfx.com/tools/site-server/");
		}

		/// <summary>
		/// Empty; the address is read only when PictureBox1 is clicked, not while the user types.
		/// </summary>
		private void TextBox3_TextChanged(object sender, EventArgs e)
		{

		}

		private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The dialog prints the currently loaded document.
			WebBrowser1.ShowPrintDialog();
		}

		private void PrintPreviewToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Previews the currently loaded document in the browser's own preview window.
			WebBrowser1.ShowPrintPreviewDialog();
		}

		private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A new dialog is built on every click, so filter, title and the last chosen file do
			// not carry over between uses.
			OpenFileDialog1 = new OpenFileDialog();
			OpenFileDialog1.FileName = "";
			// The filter shows .htm, .html, .shtml and .mht files; "All Files" lets any file
			// through.
			OpenFileDialog1.Filter = "Webpages|*.htm;*.html;*.shtml;*.mht|All Files|*.*";
			OpenFileDialog1.Title = "Open Webpage";
			// Cancelling the dialog leaves the current page untouched.
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// The whole file is read as text and handed over as markup, not as a path, so
				// relative links and images in it are not resolved against the file's folder; an
				// unreadable file throws out of this handler.
				WebBrowser1.DocumentText = File.ReadAllText(OpenFileDialog1.FileName);
			}
		}

		private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opens WebBrowser1's own save dialog for the current page.
			WebBrowser1.ShowSaveAsDialog();
		}

		private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Same call as Save As, so the user is asked for a location every time.
			WebBrowser1.ShowSaveAsDialog();
		}

		private void PictureBox8_Click(object sender, EventArgs e)
		{
			// Toolbar shortcut with the same action as Save and Save As.
			WebBrowser1.ShowSaveAsDialog();
		}

		private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Show is modeless, so the browser stays usable while the About form is open.
			My.MyProject.Forms.Form2.Show();
		}

		private void OnlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Like About, this opens a second form without blocking the browser.
			My.MyProject.Forms.Form3.Show();
		}

		private void LearnMoreToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The address has no scheme, so what loads depends on how WebBrowser1 interprets a
			// bare host name.
			WebBrowser1.Navigate("www.browser.example/aboutpro");
		}

		private void LearnMoreToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Ultimate counterpart of the Pro Learn More item, with the same bare-host form.
			WebBrowser1.Navigate("www.browser.example/aboutultimate");
		}

		private void FileToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}

		private void ViewSourceCodeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Only a message box is shown; no page source is read.
			Interaction.MsgBox("Coming soon in LightHouse Update 2", MsgBoxStyle.Information);
		}

		private void PropertiesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opens the browser's properties dialog for the loaded page.
			WebBrowser1.ShowPropertiesDialog();
		}

		private void EnableToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The property is set first and then read back, so the two checks below report its
			// actual value: "Enabled" here unless the browser refuses the change.
			WebBrowser1.ScriptErrorsSuppressed = true;
			if (WebBrowser1.ScriptErrorsSuppressed)
			{
				ToolStripTextBox2.Text = "Enabled";
			}

			if (!WebBrowser1.ScriptErrorsSuppressed)
			{
				ToolStripTextBox2.Text = "Disabled";
			}

		}

		/// <summary>
		/// Empty; this is the place for startup work that needs the controls, since Load fires
		/// after InitializeComponent.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{

		}

		private void PictureBox7_Click(object sender, EventArgs e)
		{
			// Same steps as OpenToolStripMenuItem_Click, but its filter lists only .html, .shtml
			// and .mht, so .htm files appear only under All Files.
			OpenFileDialog1 = new OpenFileDialog();
			OpenFileDialog1.FileName = "";
			OpenFileDialog1.Filter = "Webpages|*.html;*.shtml;*.mht|All Files|*.*";
			OpenFileDialog1.Title = "Open Webpage";
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// The chosen file's text replaces the current page, with the same path and error
				// behaviour as the Open menu item.
				WebBrowser1.DocumentText = File.ReadAllText(OpenFileDialog1.FileName);
			}
		}

		private void TextBox4_TextChanged(object sender, EventArgs e)
		{

		}

		private void DisableToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Setting the property to false and reading it back makes ToolStripTextBox2 show
			// "Disabled" in the normal case.
			WebBrowser1.ScriptErrorsSuppressed = false;
			if (WebBrowser1.ScriptErrorsSuppressed)
			{
				ToolStripTextBox2.Text = "Enabled";
			}

			if (!WebBrowser1.ScriptErrorsSuppressed)
			{
				ToolStripTextBox2.Text = "Disabled";
			}
		}

		private void EnableToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Visible reports true only while the form itself is shown, so the checks below depend
			// on the form being visible, which it is whenever its menu can be clicked.
			Panel12.Show();
			if (Panel12.Visible)
			{
				// Turning the setting on hides PictureBox12, but WebBrowser1_Navigate does not
				// read Panel12, so the next level-6 page shows the picture again.
				PictureBox12.Hide();
				if (PictureBox12.Visible)
				{
					PictureBox12.Hide();
				}
			}

			if (Panel12.Visible)
			{
				// The status text follows Panel12.Visible, not a separate flag.
				ToolStripTextBox4.Text = "Enabled";
			}

			// Also refreshes the Error Suppress status, but only when suppression is off; when it
			// is on, ToolStripTextBox2 keeps its earlier text.
			if (!WebBrowser1.ScriptErrorsSuppressed)
			{
				ToolStripTextBox2.Text = "Disabled";
			}
		}

		private void DisableToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Turning the setting off hides Panel12, and the status text follows Panel12.Visible.
			Panel12.Visible = false;
			if (!Panel12.Visible)
			{
				ToolStripTextBox4.Text = "Disabled";
			}

			// Same one-sided refresh of the Error Suppress status as in
			// EnableToolStripMenuItem1_Click.
			if (!WebBrowser1.ScriptErrorsSuppressed)
			{
				ToolStripTextBox2.Text = "Disabled";
			}
		}

		/// <summary>
		/// Empty; the box is read-only and only displays status.
		/// </summary>
		private void ToolStripTextBox4_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Empty, like the ToolStripTextBox4 handler; ToolStripTextBox2 is only written by the
		/// Enable and Disable handlers.
		/// </summary>
		private void ToolStripTextBox2_Click(object sender, EventArgs e)
		{

		}
	}
}
