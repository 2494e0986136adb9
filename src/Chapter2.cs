/*
 * A Windows Forms launcher window whose link labels each open one example form. Most open modally
 * inside a using block, so each is disposed as soon as its dialog returns; a few open modelessly
 * and are left to dispose themselves when the user closes them. A single NotifyForm is kept in a
 * field: it is created with the window, recreated on click if it has been disposed, and disposed
 * when the launcher is closing. Help text moves between the shared ToolTip and the help label.
 * Entering a control moves its tooltip text into the label, and leaving moves it back, so the
 * label acts as temporary storage between the two events.
 */
namespace Chapter2 {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    /*
     * Framework for Chapter Two examples
     */
    public class Chapter2 : System.Windows.Forms.Form {
		/// <summary>
		/// Each link label below gets a LinkClicked handler that opens one example, plus the shared
		/// MouseEnter and MouseLeave handlers that swap its tooltip text into labelHelp.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkModal;
		private System.Windows.Forms.LinkLabel linkModeless;
		private System.Windows.Forms.GroupBox groupShowingForms;
		private System.Windows.Forms.LinkLabel linkOwner;
		private System.Windows.Forms.GroupBox groupFormLifetime;
		private System.Windows.Forms.LinkLabel linkNotifyForm;
		private System.Windows.Forms.GroupBox groupFormSize;
		private System.Windows.Forms.LinkLabel linkLocation;
		private System.Windows.Forms.LinkLabel linkDesktop;
		private System.Windows.Forms.LinkLabel linkSetSize;
		private System.Windows.Forms.LinkLabel linkSetClient;
		private System.Windows.Forms.LinkLabel linkRestrict;
		private System.Windows.Forms.LinkLabel linkZorder;
		private System.Windows.Forms.LinkLabel linkClientRect;
		private System.Windows.Forms.GroupBox groupTransparency;
		private System.Windows.Forms.LinkLabel linkNonRectangle;
		private System.Windows.Forms.LinkLabel linkOpacity;
		private System.Windows.Forms.GroupBox groupMenus;
		private System.Windows.Forms.LinkLabel linkSwitchMenu;
		private System.Windows.Forms.LinkLabel linkTheme;
		private System.Windows.Forms.LinkLabel linkPlain;
		private System.Windows.Forms.GroupBox groupControls;
		private System.Windows.Forms.GroupBox groupLayout;
		private System.Windows.Forms.LinkLabel linkAnchor;
		private System.Windows.Forms.LinkLabel linkGroup;
		private System.Windows.Forms.GroupBox groupMDI;
		private System.Windows.Forms.LinkLabel linkMDI;
		private System.Windows.Forms.LinkLabel linkDocking;
		private System.Windows.Forms.LinkLabel linkCustom;
		private System.Windows.Forms.GroupBox groupInheritance;
		private System.Windows.Forms.LinkLabel linkBase;
		private System.Windows.Forms.LinkLabel linkEditor;
		private System.Windows.Forms.LinkLabel linkExplorer;
		/// <summary>
		/// Large label at the bottom of the form that shows the help text of whichever control the
		/// mouse is over. Between a MouseEnter and the matching MouseLeave it is also the only copy
		/// of that control's tooltip text.
		/// </summary>
		private System.Windows.Forms.Label labelHelp;
		/// <summary>
		/// Created with the components container, so it is disposed when Dispose disposes
		/// components.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTipHelp;
		/// <summary>
		/// Container for non-control components such as toolTipHelp; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
    
        // NotifyForm is a member variable
        private NotifyForm notifyForm;
    
        /// <summary>
        /// Creates the NotifyForm right away, so notifyForm is never null. Both the link handler
        /// and the Closing handler dereference it without a null check.
        /// </summary>
        public Chapter2() {
          InitializeComponent();

          // NotifyForm is a member variable
          notifyForm = new NotifyForm();
          // Show at top left
		  this.DesktopLocation = new Point(0, 0);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose( bool disposing ) {
			// disposing is true only on an explicit Dispose call; on the finalizer path other
			// managed objects may already be gone, so components is left alone.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			// Runs on both paths so the Form base class can release its own window and handle.
			base.Dispose( disposing );
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Chapter2));
			this.linkModal = new System.Windows.Forms.LinkLabel();
			this.linkModeless = new System.Windows.Forms.LinkLabel();
			this.groupShowingForms = new System.Windows.Forms.GroupBox();
			this.linkOwner = new System.Windows.Forms.LinkLabel();
			this.groupFormLifetime = new System.Windows.Forms.GroupBox();
			this.linkNotifyForm = new System.Windows.Forms.LinkLabel();
			this.groupFormSize = new System.Windows.Forms.GroupBox();
			this.linkZorder = new System.Windows.Forms.LinkLabel();
			this.linkClientRect = new System.Windows.Forms.LinkLabel();
			this.linkRestrict = new System.Windows.Forms.LinkLabel();
			this.linkSetClient = new System.Windows.Forms.LinkLabel();
			this.linkSetSize = new System.Windows.Forms.LinkLabel();
			this.linkDesktop = new System.Windows.Forms.LinkLabel();
			this.linkLocation = new System.Windows.Forms.LinkLabel();
			this.groupTransparency = new System.Windows.Forms.GroupBox();
			this.linkOpacity = new System.Windows.Forms.LinkLabel();
			this.linkNonRectangle = new System.Windows.Forms.LinkLabel();
			this.groupMenus = new System.Windows.Forms.GroupBox();
			this.linkSwitchMenu = new System.Windows.Forms.LinkLabel();
			this.groupControls = new System.Windows.Forms.GroupBox();
			this.linkTheme = new System.Windows.Forms.LinkLabel();
			this.linkPlain = new System.Windows.Forms.LinkLabel();
			this.groupLayout = new System.Windows.Forms.GroupBox();
			this.linkCustom = new System.Windows.Forms.LinkLabel();
			this.linkDocking = new System.Windows.Forms.LinkLabel();
			this.linkGroup = new System.Windows.Forms.LinkLabel();
			this.linkAnchor = new System.Windows.Forms.LinkLabel();
			this.groupMDI = new System.Windows.Forms.GroupBox();
			this.linkMDI = new System.Windows.Forms.LinkLabel();
			this.groupInheritance = new System.Windows.Forms.GroupBox();
			this.linkExplorer = new System.Windows.Forms.LinkLabel();
			this.linkEditor = new System.Windows.Forms.LinkLabel();
			this.linkBase = new System.Windows.Forms.LinkLabel();
			this.labelHelp = new System.Windows.Forms.Label();
			this.toolTipHelp = new System.Windows.Forms.ToolTip(this.components);
			this.groupShowingForms.SuspendLayout();
			this.groupFormLifetime.SuspendLayout();
			this.groupFormSize.SuspendLayout();
			this.groupTransparency.SuspendLayout();
			this.groupMenus.SuspendLayout();
			this.groupControls.SuspendLayout();
			this.groupLayout.SuspendLayout();
			this.groupMDI.SuspendLayout();
			this.groupInheritance.SuspendLayout();
			this.SuspendLayout();
			// 
			// linkModal
			// 
			this.linkModal.Location = new System.Drawing.Point(16, 24);
			this.linkModal.Name = "linkModal";
			this.linkModal.Size = new System.Drawing.Size(72, 16);
			this.linkModal.TabIndex = 0;
			this.linkModal.TabStop = true;
			this.linkModal.Text = "Modal Dialog";
			this.toolTipHelp.SetToolTip(this.linkModal, "Open with ShowDialog\r\nDispose with the using statement");
			this.linkModal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkModal_LinkClicked);
			this.linkModal.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkModal.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkModeless
			// 
			this.linkModeless.Location = new System.Drawing.Point(16, 40);
			this.linkModeless.Name = "linkModeless";
			this.linkModeless.Size = new System.Drawing.Size(96, 16);
			this.linkModeless.TabIndex = 1;
			this.linkModeless.TabStop = true;
			this.linkModeless.Text = "Modeless Dialog";
			this.toolTipHelp.SetToolTip(this.linkModeless, "Open with Show\r\nDo not dispose: it is automatic when modeless closes");
			this.linkModeless.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkModeless_LinkClicked);
			this.linkModeless.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkModeless.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupShowingForms
			// 
			this.groupShowingForms.Controls.Add(this.linkOwner);
			this.groupShowingForms.Controls.Add(this.linkModal);
			this.groupShowingForms.Controls.Add(this.linkModeless);
			this.groupShowingForms.Location = new System.Drawing.Point(8, 8);
			this.groupShowingForms.Name = "groupShowingForms";
			this.groupShowingForms.Size = new System.Drawing.Size(144, 88);
			this.groupShowingForms.TabIndex = 2;
			this.groupShowingForms.TabStop = false;
			this.groupShowingForms.Text = "Showing Forms";
			// 
			// linkOwner
			// 
			this.linkOwner.Location = new System.Drawing.Point(16, 56);
			this.linkOwner.Name = "linkOwner";
			this.linkOwner.Size = new System.Drawing.Size(72, 16);
			this.linkOwner.TabIndex = 2;
			this.linkOwner.TabStop = true;
			this.linkOwner.Text = "Owner Form";
			this.toolTipHelp.SetToolTip(this.linkOwner, "Open the owned form dialog modelessly");
			this.linkOwner.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkOwner_LinkClicked);
			this.linkOwner.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkOwner.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupFormLifetime
			// 
			this.groupFormLifetime.Controls.Add(this.linkNotifyForm);
			this.groupFormLifetime.Location = new System.Drawing.Point(168, 8);
			this.groupFormLifetime.Name = "groupFormLifetime";
			this.groupFormLifetime.Size = new System.Drawing.Size(144, 56);
			this.groupFormLifetime.TabIndex = 3;
			this.groupFormLifetime.TabStop = false;
			this.groupFormLifetime.Text = "Form Lifetime";
			// 
			// linkNotifyForm
			// 
			this.linkNotifyForm.Location = new System.Drawing.Point(16, 24);
			this.linkNotifyForm.Name = "linkNotifyForm";
			this.linkNotifyForm.Size = new System.Drawing.Size(100, 23);
			this.linkNotifyForm.TabIndex = 0;
			this.linkNotifyForm.TabStop = true;
			this.linkNotifyForm.Text = "Notify Form";
			this.toolTipHelp.SetToolTip(this.linkNotifyForm, "NofityForm is a member variable\r\nUses constructor that accepts IContainer, will" +
        " be disposed when form is disposed\r\nContext Menu\r\nLoad\r\nClose - OnClosing");
			this.linkNotifyForm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotifyForm_LinkClicked);
			this.linkNotifyForm.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkNotifyForm.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupFormSize
			// 
			this.groupFormSize.Controls.Add(this.linkClientRect);
			this.groupFormSize.Controls.Add(this.linkZorder);
			this.groupFormSize.Controls.Add(this.linkRestrict);
			this.groupFormSize.Controls.Add(this.linkSetClient);
			this.groupFormSize.Controls.Add(this.linkSetSize);
			this.groupFormSize.Controls.Add(this.linkDesktop);
			this.groupFormSize.Controls.Add(this.linkLocation);
			this.groupFormSize.Location = new System.Drawing.Point(328, 8);
			this.groupFormSize.Name = "groupFormSize";
			this.groupFormSize.Size = new System.Drawing.Size(144, 152);
			this.groupFormSize.TabIndex = 4;
			this.groupFormSize.TabStop = false;
			this.groupFormSize.Text = "Form Size and Location";
			// 
			// linkZorder
			// 
			this.linkZorder.Location = new System.Drawing.Point(16, 104);
			this.linkZorder.Name = "linkZorder";
			this.linkZorder.Size = new System.Drawing.Size(100, 23);
			this.linkZorder.TabIndex = 6;
			this.linkZorder.TabStop = true;
			this.linkZorder.Text = "Set Z-Order";
			this.toolTipHelp.SetToolTip(this.linkZorder, "Use BringToFront to change Z-order\r\nSendToBack doesn\'t work. \r\nControls are acce" +
        "ssed from front to back, but are accessed by current order number");
			this.linkZorder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkZorder_LinkClicked);
			this.linkZorder.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkZorder.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkClientRect
			// 
			this.linkClientRect.Location = new System.Drawing.Point(16, 120);
			this.linkClientRect.Name = "linkClientRect";
			this.linkClientRect.Size = new System.Drawing.Size(100, 23);
			this.linkClientRect.TabIndex = 4;
			this.linkClientRect.TabStop = true;
			this.linkClientRect.Text = "Client Rectangle";
			this.toolTipHelp.SetToolTip(this.linkClientRect, "Paint rectangles in the client area to show its orientation\r\nWidth and Height a" +
        "re the rectangle\'s length, not absolute client size");
			this.linkClientRect.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkClientRect_LinkClicked);
			this.linkClientRect.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkClientRect.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkRestrict
			// 
			this.linkRestrict.Location = new System.Drawing.Point(16, 88);
			this.linkRestrict.Name = "linkRestrict";
			this.linkRestrict.Size = new System.Drawing.Size(100, 23);
			this.linkRestrict.TabIndex = 5;
			this.linkRestrict.TabStop = true;
			this.linkRestrict.Text = "Restrict Size";
			this.toolTipHelp.SetToolTip(this.linkRestrict, "Set MinimumSize and MaximumSize\r\n");
			this.linkRestrict.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkRestrict_LinkClicked);
			this.linkRestrict.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkRestrict.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkSetClient
			// 
			this.linkSetClient.Location = new System.Drawing.Point(16, 72);
			this.linkSetClient.Name = "linkSetClient";
			this.linkSetClient.Size = new System.Drawing.Size(100, 23);
			this.linkSetClient.TabIndex = 3;
			this.linkSetClient.TabStop = true;
			this.linkSetClient.Text = "Set Client Size";
			this.toolTipHelp.SetToolTip(this.linkSetClient, "Set the ClientSize property");
			this.linkSetClient.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSetClient_LinkClicked);
			this.linkSetClient.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkSetClient.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkSetSize
			// 
			this.linkSetSize.Location = new System.Drawing.Point(16, 56);
			this.linkSetSize.Name = "linkSetSize";
			this.linkSetSize.Size = new System.Drawing.Size(100, 23);
			this.linkSetSize.TabIndex = 2;
			this.linkSetSize.TabStop = true;
			this.linkSetSize.Text = "Set Size";
			this.toolTipHelp.SetToolTip(this.linkSetSize, "Set the Size property");
			this.linkSetSize.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSetSize_LinkClicked);
			this.linkSetSize.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkSetSize.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkDesktop
			// 
			this.linkDesktop.Location = new System.Drawing.Point(16, 40);
			this.linkDesktop.Name = "linkDesktop";
			this.linkDesktop.Size = new System.Drawing.Size(120, 23);
			this.linkDesktop.TabIndex = 1;
			this.linkDesktop.TabStop = true;
			this.linkDesktop.Text = "Set DesktopLocation";
			this.toolTipHelp.SetToolTip(this.linkDesktop, "Set the StartPosition to Manual\r\nSet the DesktopLocation\r\nCall dialog modally an" +
        "d dispose with using\r\n");
			this.linkDesktop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDesktop_LinkClicked);
			this.linkDesktop.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkDesktop.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkLocation
			// 
			this.linkLocation.Location = new System.Drawing.Point(16, 24);
			this.linkLocation.Name = "linkLocation";
			this.linkLocation.Size = new System.Drawing.Size(96, 16);
			this.linkLocation.TabIndex = 0;
			this.linkLocation.TabStop = true;
			this.linkLocation.Text = "Set Location";
			this.toolTipHelp.SetToolTip(this.linkLocation, "Set the StartPosition to Manual\r\nSet the Location\r\nCall dialog modally and disp" +
        "ose with using\r\n");
			this.linkLocation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLocation_LinkClicked);
			this.linkLocation.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkLocation.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupTransparency
			// 
			this.groupTransparency.Controls.Add(this.linkOpacity);
			this.groupTransparency.Controls.Add(this.linkNonRectangle);
			this.groupTransparency.Location = new System.Drawing.Point(8, 112);
			this.groupTransparency.Name = "groupTransparency";
			this.groupTransparency.Size = new System.Drawing.Size(144, 96);
			this.groupTransparency.TabIndex = 5;
			this.groupTransparency.TabStop = false;
			this.groupTransparency.Text = "Form Transparency";
			// 
			// linkOpacity
			// 
			this.linkOpacity.Location = new System.Drawing.Point(16, 24);
			this.linkOpacity.Name = "linkOpacity";
			this.linkOpacity.Size = new System.Drawing.Size(100, 16);
			this.linkOpacity.TabIndex = 1;
			this.linkOpacity.TabStop = true;
			this.linkOpacity.Text = "Opacity Form";
			this.toolTipHelp.SetToolTip(this.linkOpacity, "Set the StartPosition to Manual\r\nSet the Location\r\nCall dialog modally and disp" +
        "ose with using\r\nUses a Timer, on each tick the opacity is raised\r\nTurn off time" +
        "r when form is about to deactivate");
			this.linkOpacity.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkOpacity_LinkClicked);
			this.linkOpacity.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkOpacity.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkNonRectangle
			// 
			this.linkNonRectangle.Location = new System.Drawing.Point(16, 40);
			this.linkNonRectangle.Name = "linkNonRectangle";
			this.linkNonRectangle.Size = new System.Drawing.Size(120, 23);
			this.linkNonRectangle.TabIndex = 0;
			this.linkNonRectangle.TabStop = true;
			this.linkNonRectangle.Text = "Non-Rectangular Form";
			this.toolTipHelp.SetToolTip(this.linkNonRectangle, resources.GetString("linkNonRectangle.ToolTip"));
			this.linkNonRectangle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNonRectangle_LinkClicked);
			this.linkNonRectangle.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkNonRectangle.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupMenus
			// 
			this.groupMenus.Controls.Add(this.linkSwitchMenu);
			this.groupMenus.Location = new System.Drawing.Point(168, 72);
			this.groupMenus.Name = "groupMenus";
			this.groupMenus.Size = new System.Drawing.Size(144, 56);
			this.groupMenus.TabIndex = 6;
			this.groupMenus.TabStop = false;
			this.groupMenus.Text = "Form Menus";
			// 
			// linkSwitchMenu
			// 
			this.linkSwitchMenu.Location = new System.Drawing.Point(16, 24);
			this.linkSwitchMenu.Name = "linkSwitchMenu";
			this.linkSwitchMenu.Size = new System.Drawing.Size(100, 23);
			this.linkSwitchMenu.TabIndex = 0;
			this.linkSwitchMenu.TabStop = true;
			this.linkSwitchMenu.Text = "Switch Menu";
			this.toolTipHelp.SetToolTip(this.linkSwitchMenu, "Set the StartPosition to Manual\r\nSet the Location\r\nCall dialog modally and dispo" +
        "se with using\r\nSwitch among two menus and no menu by changing MainMenuStrip");
			this.linkSwitchMenu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSwitchMenu_LinkClicked);
			this.linkSwitchMenu.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkSwitchMenu.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupControls
			// 
			this.groupControls.Controls.Add(this.linkPlain);
			this.groupControls.Controls.Add(this.linkTheme);
			this.groupControls.Location = new System.Drawing.Point(168, 136);
			this.groupControls.Name = "groupControls";
			this.groupControls.Size = new System.Drawing.Size(144, 64);
			this.groupControls.TabIndex = 7;
			this.groupControls.TabStop = false;
			this.groupControls.Text = "Controls";
			// 
			// linkTheme
			// 
			this.linkTheme.Location = new System.Drawing.Point(16, 16);
			this.linkTheme.Name = "linkTheme";
			this.linkTheme.Size = new System.Drawing.Size(100, 23);
			this.linkTheme.TabIndex = 0;
			this.linkTheme.TabStop = true;
			this.linkTheme.Text = "Themed Form";
			this.toolTipHelp.SetToolTip(this.linkTheme, "Set FlatStyle for all the controls in the dialog\r\nUse a ComboBoxList to display" +
        " the values in the enumeration\r\n");
			this.linkTheme.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTheme_LinkClicked);
			this.linkTheme.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkTheme.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkPlain
			// 
			this.linkPlain.Location = new System.Drawing.Point(16, 32);
			this.linkPlain.Name = "linkPlain";
			this.linkPlain.Size = new System.Drawing.Size(100, 23);
			this.linkPlain.TabIndex = 1;
			this.linkPlain.TabStop = true;
			this.linkPlain.Text = "Default Form";
			this.toolTipHelp.SetToolTip(this.linkPlain, "Open the themed dialog with the default FlatStyle");
			this.linkPlain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPlain_LinkClicked);
			this.linkPlain.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkPlain.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupLayout
			// 
			this.groupLayout.Controls.Add(this.linkCustom);
			this.groupLayout.Controls.Add(this.linkDocking);
			this.groupLayout.Controls.Add(this.linkGroup);
			this.groupLayout.Controls.Add(this.linkAnchor);
			this.groupLayout.Location = new System.Drawing.Point(328, 168);
			this.groupLayout.Name = "groupLayout";
			this.groupLayout.Size = new System.Drawing.Size(144, 104);
			this.groupLayout.TabIndex = 8;
			this.groupLayout.TabStop = false;
			this.groupLayout.Text = "Layout";
			// 
			// linkCustom
			// 
			this.linkCustom.Location = new System.Drawing.Point(16, 72);
			this.linkCustom.Name = "linkCustom";
			this.linkCustom.Size = new System.Drawing.Size(100, 16);
			this.linkCustom.TabIndex = 3;
			this.linkCustom.TabStop = true;
			this.linkCustom.Text = "Custom Layout";
			this.toolTipHelp.SetToolTip(this.linkCustom, "Handle the Layout event and reposition children\r\nForce layout event with Perform" +
        "Layout\r\nExample from book has col * 3 + row, should be row * 3 + col");
			this.linkCustom.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCustom_LinkClicked);
			this.linkCustom.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkCustom.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkDocking
			// 
			this.linkDocking.Location = new System.Drawing.Point(16, 56);
			this.linkDocking.Name = "linkDocking";
			this.linkDocking.Size = new System.Drawing.Size(100, 16);
			this.linkDocking.TabIndex = 2;
			this.linkDocking.TabStop = true;
			this.linkDocking.Text = "Docking";
			this.toolTipHelp.SetToolTip(this.linkDocking, "Dock menu\r\nDock GroupBox\r\nDock Splitter\r\nDock Tree View\r\nDock Splitter\r\nDock L" +
        "istView");
			this.linkDocking.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDocking_LinkClicked);
			this.linkDocking.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkDocking.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkGroup
			// 
			this.linkGroup.Location = new System.Drawing.Point(16, 40);
			this.linkGroup.Name = "linkGroup";
			this.linkGroup.Size = new System.Drawing.Size(100, 16);
			this.linkGroup.TabIndex = 1;
			this.linkGroup.TabStop = true;
			this.linkGroup.Text = "Grouping";
			this.toolTipHelp.SetToolTip(this.linkGroup, "Uses group box, vertical splitter, tab control");
			this.linkGroup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGroup_LinkClicked);
			this.linkGroup.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkGroup.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkAnchor
			// 
			this.linkAnchor.Location = new System.Drawing.Point(16, 24);
			this.linkAnchor.Name = "linkAnchor";
			this.linkAnchor.Size = new System.Drawing.Size(100, 16);
			this.linkAnchor.TabIndex = 0;
			this.linkAnchor.TabStop = true;
			this.linkAnchor.Text = "Anchoring";
			this.toolTipHelp.SetToolTip(this.linkAnchor, "Control that doesn\'t grow\r\nControl that grows in width and height\r\nControl that " +
        "stays centered");
			this.linkAnchor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAnchor_LinkClicked);
			this.linkAnchor.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkAnchor.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupMDI
			// 
			this.groupMDI.Controls.Add(this.linkMDI);
			this.groupMDI.Location = new System.Drawing.Point(8, 216);
			this.groupMDI.Name = "groupMDI";
			this.groupMDI.Size = new System.Drawing.Size(144, 56);
			this.groupMDI.TabIndex = 9;
			this.groupMDI.TabStop = false;
			this.groupMDI.Text = "MDI Test";
			// 
			// linkMDI
			// 
			this.linkMDI.Location = new System.Drawing.Point(16, 16);
			this.linkMDI.Name = "linkMDI";
			this.linkMDI.Size = new System.Drawing.Size(100, 16);
			this.linkMDI.TabIndex = 0;
			this.linkMDI.TabStop = true;
			this.linkMDI.Text = "MDI Test";
			this.toolTipHelp.SetToolTip(this.linkMDI, "Set the StartPosition to Manual\r\nSet the Location\r\nCall dialog modally and disp" +
        "ose with using\r\nOpen MDI form, create child forms in MDI container");
			this.linkMDI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMDI_LinkClicked);
			this.linkMDI.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkMDI.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// groupInheritance
			// 
			this.groupInheritance.Controls.Add(this.linkExplorer);
			this.groupInheritance.Controls.Add(this.linkEditor);
			this.groupInheritance.Controls.Add(this.linkBase);
			this.groupInheritance.Location = new System.Drawing.Point(168, 208);
			this.groupInheritance.Name = "groupInheritance";
			this.groupInheritance.Size = new System.Drawing.Size(144, 80);
			this.groupInheritance.TabIndex = 10;
			this.groupInheritance.TabStop = false;
			this.groupInheritance.Text = "Visual Inheritance";
			// 
			// linkExplorer
			// 
			this.linkExplorer.Location = new System.Drawing.Point(16, 56);
			this.linkExplorer.Name = "linkExplorer";
			this.linkExplorer.Size = new System.Drawing.Size(100, 16);
			this.linkExplorer.TabIndex = 2;
			this.linkExplorer.TabStop = true;
			this.linkExplorer.Text = "Explorer";
			this.toolTipHelp.SetToolTip(this.linkExplorer, "Extend the editor and add a TreeView, Splitter and ListView");
			this.linkExplorer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkExplorer_LinkClicked);
			this.linkExplorer.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkExplorer.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkEditor
			// 
			this.linkEditor.Location = new System.Drawing.Point(16, 40);
			this.linkEditor.Name = "linkEditor";
			this.linkEditor.Size = new System.Drawing.Size(100, 16);
			this.linkEditor.TabIndex = 1;
			this.linkEditor.TabStop = true;
			this.linkEditor.Text = "Editor";
			this.toolTipHelp.SetToolTip(this.linkEditor, "Extend the Base Form and add a Rich Text Box.");
			this.linkEditor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkEditor_LinkClicked);
			this.linkEditor.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkEditor.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// linkBase
			// 
			this.linkBase.Location = new System.Drawing.Point(16, 24);
			this.linkBase.Name = "linkBase";
			this.linkBase.Size = new System.Drawing.Size(100, 16);
			this.linkBase.TabIndex = 0;
			this.linkBase.TabStop = true;
			this.linkBase.Text = "Base Form";
			this.toolTipHelp.SetToolTip(this.linkBase, "Base Form contains a menu and a status bar");
			this.linkBase.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkBase_LinkClicked);
			this.linkBase.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.linkBase.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// labelHelp
			// 
			this.labelHelp.Location = new System.Drawing.Point(8, 319);
			this.labelHelp.Name = "labelHelp";
			this.labelHelp.Size = new System.Drawing.Size(464, 216);
			this.labelHelp.TabIndex = 11;
			this.labelHelp.MouseEnter += new System.EventHandler(this.labelHelp_MouseEnter);
			this.labelHelp.MouseLeave += new System.EventHandler(this.labelHelp_MouseLeave);
			// 
			// Chapter2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(480, 544);
			this.Controls.Add(this.labelHelp);
			this.Controls.Add(this.groupInheritance);
			this.Controls.Add(this.groupMDI);
			this.Controls.Add(this.groupLayout);
			this.Controls.Add(this.groupControls);
			this.Controls.Add(this.groupMenus);
			this.Controls.Add(this.groupTransparency);
			this.Controls.Add(this.groupFormSize);
			this.Controls.Add(this.groupFormLifetime);
			this.Controls.Add(this.groupShowingForms);
			this.Location = new System.Drawing.Point(20, 20);
			this.Name = "Chapter2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Chapter 2";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Chapter2_Closing);
			this.Load += new System.EventHandler(this.Chapter2_Load);
			this.groupShowingForms.ResumeLayout(false);
			this.groupFormLifetime.ResumeLayout(false);
			this.groupFormSize.ResumeLayout(false);
			this.groupTransparency.ResumeLayout(false);
			this.groupMenus.ResumeLayout(false);
			this.groupControls.ResumeLayout(false);
			this.groupLayout.ResumeLayout(false);
			this.groupMDI.ResumeLayout(false);
			this.groupInheritance.ResumeLayout(false);
			this.ResumeLayout(false);

		}
  
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
		[STAThread]
		static void Main() {
            // Must run before any control is created, which is why it comes before new Chapter2();
            // controls created earlier would not pick up visual styles.
            Application.EnableVisualStyles();
            // Shows the launcher and pumps messages until it closes; when this returns, the
            // application ends.
            Application.Run(new Chapter2());
        }
  
        /// <summary>
        /// Open a modal (ShowDialog) dialog.
        /// Dispose with using statement
        /// </summary>
        private void linkModal_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // A form shown with ShowDialog is only hidden when it closes, not disposed. The using
          // block disposes it once ShowDialog returns.
          using (AnotherForm AnotherForm = new AnotherForm()) {
            // Appends to the form's own caption so the modal and modeless copies can be told apart
            // on screen.
            AnotherForm.Text += " - Modal";
            AnotherForm.ShowDialog();
          }
        }
  
        /// <summary>
        /// Open a modeless dialog (Show)
        /// Dialog will dispose when the form closes
        /// But the form might not close right away
        /// </summary>
        private void linkModeless_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // No reference is kept and no using block is used. Show returns at once, so a using
          // block would dispose the form while it is still on screen. A modeless form disposes
          // itself when closed, and each click opens another independent instance.
          AnotherForm AnotherForm = new AnotherForm();
          AnotherForm.Text += " - Modeless";
          AnotherForm.Show();
        }

        /// <summary>
        /// Owned form will always be on top of the owner
        /// DesktopLocation leads the way:
        /// Top, Left, Width, Height
        /// </summary>
        private void linkOwner_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Shown modelessly like the modeless example, so it is not wrapped in using; every click
          // creates a new OwnerForm.
          OwnerForm OwnerForm = new OwnerForm();
          OwnerForm.Show();
        }

        /// <summary>
        /// Notify form
        /// Context menu
        /// Load
        /// Closing
        /// </summary>
        private void linkNotifyForm_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Closing a form that was opened with Show disposes it, and Show on a disposed form
          // throws. A fresh instance is built here in that case. While the form is still alive,
          // the same instance is reused, so repeated clicks never open a second copy.
          if (notifyForm.IsDisposed) {
            notifyForm = new NotifyForm();
          }        
          // Also runs for a form that is already showing, which leaves it on screen rather than
          // creating another.
          notifyForm.Show();
        }

        /// <summary>
        /// Cleanup code
        /// NotifyForm is a member variable
        /// </summary>
        private void Chapter2_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
          // Disposing the still-live NotifyForm closes it together with the launcher. The check
          // skips an instance the user already closed, since that one has disposed itself.
          if (!notifyForm.IsDisposed) {
            // Closes NotifyForm
            notifyForm.Dispose();
          }
        }

        /// <summary>
        /// Test Set Location 
        /// Top left corner of form may not be desktop coordinate 0, 0
        /// Nor is the top left of place the form will occupy
        /// Those are in desktop coordinates to position form, desktop use DesktopLocation
        /// Use PointToScreen or PointToClient
        /// </summary>
        private void linkLocation_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Each positioning example sets StartPosition to Manual first. Under the default start
          // position, Windows would choose the location and the values set here would not be used.
          using (AnotherForm AnotherForm = new AnotherForm()) {
            // Set desktop location - note this is not absolute
            AnotherForm.StartPosition = FormStartPosition.Manual;
            // For a top-level form, Location is in screen coordinates, so (1, 1) is the screen's
            // corner even if a taskbar covers it.
            AnotherForm.Location = new Point(1, 1);
            AnotherForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test Set Desktop Location 
        /// Top left corner of form may not be absolute coordinate 0, 0
        /// Nor is the top left of the place the form will occupy
        /// </summary>
        private void linkDesktop_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          using (AnotherForm AnotherForm = new AnotherForm()) {
            AnotherForm.StartPosition = FormStartPosition.Manual;
            // DesktopLocation is relative to the working area, which excludes the taskbar. With a
            // taskbar docked at the top, this lands below it, unlike Location = (1, 1).
            AnotherForm.DesktopLocation = new Point(1, 1);
            AnotherForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test Set Size
        //  Includes border, title bar, menus, toolbars, StatusBar. They add width and height.
        /// </summary>
        private void linkSetSize_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Shown modelessly, so no using; the form disposes itself when closed, and several can
          // be open side by side for comparison.
          AnotherForm AnotherForm = new AnotherForm();
          AnotherForm.StartPosition = FormStartPosition.Manual;
          AnotherForm.DesktopLocation = new Point(1, 1);
          // Size is the outer size including border and title bar, so the client area ends up
          // smaller than 100 × 100.
          AnotherForm.Size = new Size(100, 100);
          AnotherForm.Show();
        }
        
        /// <summary>
        /// Test Set Client Size
        /// Does not include border size, title bar, toolbars, status bars, etc.
        /// Now client area size is 100, 100 - the form is larger.
        /// </summary>
        private void linkSetClient_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Same modeless setup as the Set Size example, so the two windows can be compared
          // directly.
          AnotherForm AnotherForm = new AnotherForm();
          AnotherForm.StartPosition = FormStartPosition.Manual;
          AnotherForm.DesktopLocation = new Point(1, 1);
          // ClientSize excludes the border and title bar; Windows grows the outer size to fit, so
          // this form comes out larger than the 100 × 100 one.
          AnotherForm.ClientSize = new Size(100, 100);
          AnotherForm.Show();
        }

        /// <summary>
        /// Test Orientation by painting rectangles in client area.
        /// Note the Width & Height is rectangle length, not absolute client size.
        /// </summary>
        private void linkClientRect_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // The painting that reveals the client rectangle's orientation happens inside
          // PaintedForm; this handler only places it at working-area (1, 1) and shows it modally.
          using (PaintedForm PaintedForm = new PaintedForm()) {
            // Set desktop location - note this is not absolute
            PaintedForm.StartPosition = FormStartPosition.Manual;
            PaintedForm.DesktopLocation = new Point(1, 1);
            PaintedForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test Restrict Size.
        /// Top left of form is at desktop coordinate.
        /// </summary>
        private void linkRestrict_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          using (AnotherForm AnotherForm = new AnotherForm()) {
            // Set desktop location - note this is not absolute
            AnotherForm.StartPosition = FormStartPosition.Manual;
            AnotherForm.DesktopLocation = new Point(1, 1);
            // With both limits set, the user can resize only between 200 × 200 and 400 × 400 in
            // each dimension.
            AnotherForm.MinimumSize = new Size(200, 200);
            AnotherForm.MaximumSize = new Size(400, 400);
            AnotherForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test Z-Order: BrintToFront, SendToBack. BringToFront seems to work, SendToBack is useless.
        /// </summary>
        private void linkZorder_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Only positioning and modal display happen here; the BringToFront and SendToBack
          // behaviour lives in ZorderForm.
          using (ZorderForm ZorderForm = new ZorderForm()) {
            // Set desktop location - note this is not absolute
            ZorderForm.StartPosition = FormStartPosition.Manual;
            ZorderForm.DesktopLocation = new Point(1, 1);
            ZorderForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test Form with a non-rectangular shape. Set the Region to a GraphicsPath
        /// </summary>
        private void linkNonRectangle_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // The non-rectangular shape is applied inside TransparentForm, so the Manual start
          // position and DesktopLocation set here govern only where the form sits.
          using (Transparency.TransparentForm TransparentForm = new Transparency.TransparentForm()) {
            // Set desktop location - note this is not absolute
            TransparentForm.StartPosition = FormStartPosition.Manual;
            TransparentForm.DesktopLocation = new Point(1, 1);
            TransparentForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test Form with an opacity
        /// 0.0 = invisible, 100% = opaque
        /// Tick event raises opacity one percent - ends when 90% has been reached
        /// </summary>
        private void linkOpacity_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // The opacity timer runs inside OpacityForm while ShowDialog blocks here. Disposal
          // happens only after the dialog returns.
          using (OpacityExample.OpacityForm OpacityForm = new OpacityExample.OpacityForm()) {
            // Set desktop location - note this is not absolute
            OpacityForm.StartPosition = FormStartPosition.Manual;
            OpacityForm.DesktopLocation = new Point(1, 1);
            OpacityForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test form menu exchange
        /// </summary>
        private void linkSwitchMenu_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // MenuForm swaps its own menus; this handler just places it and guarantees disposal
          // after the modal loop ends.
          using (MenuForm MenuForm = new MenuForm()) {
            // Set desktop location - note this is not absolute
            MenuForm.StartPosition = FormStartPosition.Manual;
            MenuForm.DesktopLocation = new Point(1, 1);
            MenuForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test Themed form
        /// Set FlatStyle on all controls, display Windows enumeration in drop-down ComboBoxList
        /// </summary>
        private void linkTheme_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // The FlatStyle choices are made inside ThemedForm; this handler shows it modally and
          // disposes it afterward.
          using (ThemedForm ThemedForm = new ThemedForm()) {
            // Set desktop location - note this is not absolute
            ThemedForm.StartPosition = FormStartPosition.Manual;
            ThemedForm.DesktopLocation = new Point(1, 1);
            ThemedForm.ShowDialog();
          }
        }

        /// <summary>
        /// Default form
        /// </summary>
        private void linkPlain_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Opens the same ThemedForm as the theme link.
          using (ThemedForm ThemedForm = new ThemedForm()) {
            // Set desktop location - note this is not absolute
            ThemedForm.StartPosition = FormStartPosition.Manual;
            // Sets the same working-area (1, 1) position as the themed example, so the two results
            // appear in the same place.
            ThemedForm.DesktopLocation = new Point(1, 1);
            ThemedForm.ShowDialog();
          }
        }
  
        /// <summary>
        /// Test anchoring - against client area.
        /// </summary>
        private void linkAnchor_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Anchoring is relative to the client area, so resizing the modal AnchorForm shows how
          // its controls follow the edges.
          using (Anchoring.AnchorForm AnchorForm = new Anchoring.AnchorForm()) {
            // Set desktop location - note this is not absolute
            AnchorForm.StartPosition = FormStartPosition.Manual;
            AnchorForm.DesktopLocation = new Point(1, 1);
            AnchorForm.ShowDialog();
          }
        }
  
        /// <summary>
        /// Test MDI application
        /// Parent Form contains child forms
        /// Parent Form has a menu item with a MdiList property
        /// Child Form creates an interface selecting the parent
        /// Child Menu containing Window with the MdiList property
        /// Lots of code!
        /// </summary>
        private void linkMDI_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // ParentForm is shown modally and disposed by using when it returns. Any child forms it
          // creates live inside it as its MDI container.
          using (MdiTest.ParentForm ParentForm = new MdiTest.ParentForm()) {
            // Set desktop location - note this is not absolute
            ParentForm.StartPosition = FormStartPosition.Manual;
            ParentForm.DesktopLocation = new Point(1, 1);
            ParentForm.ShowDialog();
          }
        }
  
        /// <summary>
        /// Test docking - layout by sequence of DockStyle settings.
        /// </summary>
        private void linkDocking_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // The docking arrangement is built in DockingForm; this handler follows the same modal,
          // using and positioning pattern as the other examples.
          using (Docking.DockingForm DockingForm = new Docking.DockingForm()) {
            // Set desktop location - note this is not absolute
            DockingForm.StartPosition = FormStartPosition.Manual;
            DockingForm.DesktopLocation = new Point(1, 1);
            DockingForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test custom layout - subclass handles Layout event.
        /// </summary>
        private void linkCustom_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // GridForm positions its children in its own Layout handling, so the window's size at
          // display time drives the arrangement.
          using (GridLayoutExample.GridForm GridForm = new GridLayoutExample.GridForm()) {
            // Set desktop location - note this is not absolute
            GridForm.StartPosition = FormStartPosition.Manual;
            GridForm.DesktopLocation = new Point(1, 1);
            GridForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test visual inheritance - base form.
        /// </summary>
        private void linkBase_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // The three visual-inheritance links open a base form and two forms derived from it,
          // each modal and disposed by its own using block.
          using (VisualInheritance.BaseForm BaseForm = new VisualInheritance.BaseForm()) {
            // Set desktop location - note this is not absolute
            BaseForm.StartPosition = FormStartPosition.Manual;
            BaseForm.DesktopLocation = new Point(1, 1);
            BaseForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test visual inheritance - editor subclass.
        /// </summary>
        private void linkEditor_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Opens the editor form that builds on the base form.
          using (VisualInheritance.EditorForm EditorForm = new VisualInheritance.EditorForm()) {
            // Set desktop location - note this is not absolute
            EditorForm.StartPosition = FormStartPosition.Manual;
            EditorForm.DesktopLocation = new Point(1, 1);
            EditorForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test visual inheritance - file explorer subclass.
        /// </summary>
        private void linkExplorer_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Opens the explorer form that builds further on the editor.
          using (VisualInheritance.ExplorerForm ExplorerForm = new VisualInheritance.ExplorerForm()) {
            // Set desktop location - note this is not absolute
            ExplorerForm.StartPosition = FormStartPosition.Manual;
            ExplorerForm.DesktopLocation = new Point(1, 1);
            ExplorerForm.ShowDialog();
          }
        }

        /// <summary>
        /// Test form grouping contorls - three examples: group box, split window, tab control.
        /// </summary>        
        private void linkGroup_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
          // Follows the same modal pattern for the grouping examples.
          using (Grouping.GroupingForm GroupingForm = new Grouping.GroupingForm()) {
            // Set desktop location - note this is not absolute
            GroupingForm.StartPosition = FormStartPosition.Manual;
            GroupingForm.DesktopLocation = new Point(1, 1);
            GroupingForm.ShowDialog();
          }
        }

        /// <summary>
        /// Empty, but it is subscribed to Load in InitializeComponent, so removing it also means
        /// removing that subscription.
        /// </summary>
        private void Chapter2_Load(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Moves the hovered control's tooltip into the label, then blanks the tooltip so no popup
        /// repeats the text. For example, entering linkModal shows "Open with ShowDialog…" in
        /// labelHelp and leaves linkModal's tooltip empty. labelHelp itself has no tooltip, so
        /// entering it simply clears its text.
        /// </summary>
        private void labelHelp_MouseEnter(object sender, System.EventArgs e) {
			labelHelp.Text = toolTipHelp.GetToolTip((Control) sender);
			toolTipHelp.SetToolTip((Control) sender, "");
		}

		/// <summary>
		/// Restores the tooltip from whatever the label holds, then clears the label. The text
		/// survives only because each MouseEnter is followed by a MouseLeave on the same control.
		/// In the same example, leaving linkModal gives it back "Open with ShowDialog…" and empties
		/// labelHelp.
		/// </summary>
		private void labelHelp_MouseLeave(object sender, System.EventArgs e) {
			toolTipHelp.SetToolTip((Control) sender, labelHelp.Text);
			labelHelp.Text = "";
		}
    }
}
