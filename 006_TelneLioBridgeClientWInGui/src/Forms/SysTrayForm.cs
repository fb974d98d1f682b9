using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using TelneLio.Bridge.Client.Lib;
using TelneLio.Bridge.Client.WInGui.Properties;
using TelneLio.Bridge.Common;

using ConnectionStatusEnum = TelneLio.Bridge.Client.Lib.StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum;

namespace TelneLio.Bridge.Client.WInGui.Forms
{
    /// <summary>
    /// The tray program's window. It stays hidden: the tray icon shows the connection status that the
    /// bridge client service writes to ConnectionStatus.xml, and its menu exits the program.
    /// </summary>
    public class SysTrayForm : Form
    {
        private const int StatusRefreshInterval = 5000;

        private readonly IContainer components = new Container();
        private readonly NotifyIcon _NotifyIcon;
        private readonly Timer _StatusTimer;
        private ConnectionStatusEnum? _ShownStatus;

        public SysTrayForm()
        {
            ShowInTaskbar = false;
            WindowState = FormWindowState.Minimized;

            _NotifyIcon = new NotifyIcon(components);
            _NotifyIcon.ContextMenuStrip = new ContextMenuStrip(components);
            // Application.Exit raises ApplicationExit, where the program decides about the service.
            _NotifyIcon.ContextMenuStrip.Items.Add(Localization.ResourceManager.GetString("SysTrayForm", "Exit", "Exit"), null, (sender, e) =>
            {
                RemoveTrayIcon();
                Application.Exit();
            });

            _StatusTimer = new Timer(components) { Interval = StatusRefreshInterval };
            _StatusTimer.Tick += (sender, e) => ShowConnectionStatus();

            ShowConnectionStatus();
            _NotifyIcon.Visible = true;
            _StatusTimer.Start();
        }

        /// <summary>
        /// Green when connected, yellow while the service has no connection, red when it could not
        /// reach the server. Without a status file the service has not connected yet.
        /// </summary>
        private void ShowConnectionStatus()
        {
            ConnectionStatusEnum status;
            try
            {
                status = StatusController.LoadStatusFile().Connection.ConnectionStatus;
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidOperationException)
            {
                // The service is writing the file: the next tick reads it again.
                return;
            }

            if (status == _ShownStatus)
                return;

            Icon icon;
            MessageCode message;
            switch (status)
            {
                case ConnectionStatusEnum.Connected:
                    icon = Resources.printer_network_green2;
                    message = MessageCode.Message_Connected;
                    break;
                case ConnectionStatusEnum.Disconnected:
                    icon = Resources.printer_network_yellow2;
                    message = MessageCode.Message_Disconnected;
                    break;
                default:
                    icon = Resources.printer_network_red2;
                    message = MessageCode.Message_CannotConnectToServer;
                    break;
            }

            Icon shownIcon = _NotifyIcon.Icon;
            _NotifyIcon.Icon = icon;
            _NotifyIcon.Text = Config.Instance.Application.ApplicationName + ": " + MessagesController.GetMessage(message);
            _ShownStatus = status;
            if (shownIcon != null)
                shownIcon.Dispose();
        }

        /// <summary>
        /// Only the tray icon stays. The window is hidden once shown: under Mono a main form that is
        /// never shown gets no timer ticks and no exit.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Hide();
        }

        /// <summary>
        /// Under Mono a tray icon still shown at the end of the process is removed by its finalizer,
        /// after the display connection is closed, and the process crashes or hangs.
        /// </summary>
        private void RemoveTrayIcon()
        {
            _NotifyIcon.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                RemoveTrayIcon();
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
