/*
 * Adds to the DevExpress picture editor a byte-array data interface, configurable context-menu
 * entries and a rotate submenu. SetData decodes bytes into Image and GetData encodes Image back to
 * PNG bytes. Every image change ends in DataChanged. _DataChangedCount tells changes made inside
 * SetData (Code) from all others (Unknown). Each time the context menu opens, OnPopupMenuShowing
 * hides entries according to the Show flags and adds a rotate submenu. That submenu replaces Image
 * with a rotated copy built by RotateImage.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelneLio.BaseWinControls.DataBinding;
using DevExpress.XtraEditors.Controls;
using System.IO;
using DevExpress.Utils.Menu;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Events;

namespace TelneLio.BaseWinControls.DExpress
{
	[ToolboxItem(true)]
	public class BaseDxPictureEdit : PictureEdit, IDataBindable {
		#region Properties
		/// <summary>
		/// OnPopupMenuShowing reads each Show flag every time the menu opens, so a change takes
		/// effect on the next right-click. The constructor sets all seven flags to true to match
		/// their DefaultValue.
		/// </summary>
		[DefaultValue(true)]
		public bool ShowCutMenuItem { get; set; }
		[DefaultValue(true)]
		public bool ShowPasteMenuItem { get; set; }
		[DefaultValue(true)]
		public bool ShowCopyMenuItem { get; set; }
		[DefaultValue(true)]
		public bool ShowDeleteMenuItem { get; set; }
		[DefaultValue(true)]
		public bool ShowLoadMenuItem { get; set; }
		[DefaultValue(true)]
		public bool ShowSaveMenuItem { get; set; }
		[DefaultValue(true)]
		public bool ShowRotateSubMenu { get; set; }
		private DataBindingProperties _BindingProperties = null;
		/// <summary>
		/// Above zero only while SetData runs. OnImageChanged reads it to report changes made by
		/// SetData as Code and every other change as Unknown.
		/// </summary>
		private int _DataChangedCount = 0;
		#endregion //Properties
		/// <summary>
		/// Constructor
		/// </summary>
		public BaseDxPictureEdit() : base() {
			ShowCutMenuItem = true;
			ShowPasteMenuItem = true;
			ShowCopyMenuItem = true;
			ShowDeleteMenuItem = true;
			ShowLoadMenuItem = true;
			ShowSaveMenuItem = true;
			ShowRotateSubMenu = true;
			if(DesignMode) {
				return;
			}
			this.ImageChanged += new EventHandler(OnImageChanged);
			this.Properties.PopupMenuShowing += new DevExpress.XtraEditors.Events.PopupMenuShowingEventHandler(OnPopupMenuShowing);
		}
		public event EventHandler<DataChangedEventArgs> DataChanged;
		protected virtual void OnDataChanged(DataChangedEventArgs e) {
			if(DataChanged != null) {
				DataChanged(this, e);
			}
		}
		protected virtual void OnImageChanged(object sender, EventArgs e) {
			if(_DataChangedCount > 0) {
				OnDataChanged(DataChangedEventArgs.Code);
			} else {
				OnDataChanged(DataChangedEventArgs.Unknown);
			}
		}
		/// <summary>
		/// Menu items are matched by Tag: built-in entries carry a StringId value and the rotate
		/// submenu carries the string "Rotate"; items with no Tag are skipped. Hiding only sets
		/// Visible, so a turned-off item stays in the menu's item list.
		/// </summary>
		private void OnPopupMenuShowing(object sender, DevExpress.XtraEditors.Events.PopupMenuShowingEventArgs e) {
			bool bAddRotateSubMenu = true;
			for(int i = 0; i < e.PopupMenu.Items.Count; i++) {
				if(e.PopupMenu.Items[i].Tag == null)
					continue;
				if(!ShowCutMenuItem && e.PopupMenu.Items[i].Tag.Equals(StringId.PictureEditMenuCut)) {
					e.PopupMenu.Items[i].Visible = false;
				} else if(!ShowPasteMenuItem && e.PopupMenu.Items[i].Tag.Equals(StringId.PictureEditMenuPaste)) {
					e.PopupMenu.Items[i].Visible = false;
				} else if(!ShowCopyMenuItem && e.PopupMenu.Items[i].Tag.Equals(StringId.PictureEditMenuCopy)) {
					e.PopupMenu.Items[i].Visible = false;
				} else if(!ShowDeleteMenuItem && e.PopupMenu.Items[i].Tag.Equals(StringId.PictureEditMenuDelete)) {
					e.PopupMenu.Items[i].Visible = false;
				} else if(!ShowLoadMenuItem && e.PopupMenu.Items[i].Tag.Equals(StringId.PictureEditMenuLoad)) {
					e.PopupMenu.Items[i].Visible = false;
				} else if(!ShowSaveMenuItem && e.PopupMenu.Items[i].Tag.Equals(StringId.PictureEditMenuSave)) {
					e.PopupMenu.Items[i].Visible = false;
				} else if(e.PopupMenu.Items[i].Tag.Equals("Rotate")) {
					bAddRotateSubMenu = false;
					e.PopupMenu.Items[i].Visible = ShowRotateSubMenu;
				}
			} //for
			if(bAddRotateSubMenu && ShowRotateSubMenu) {
				e.PopupMenu.Items.Add(CreateRotateSubMenu());
			}
		}
		/// <summary>
		/// Each of the four entries stores its angle in degrees as an int in Tag. All four share
		/// OnRotateImageClick, which reads the angle back from that Tag.
		/// </summary>
		private DXSubMenuItem CreateRotateSubMenu() {
			var oRotateSubMenu = new DXSubMenuItem("Rotate");
			oRotateSubMenu.Tag = "Rotate";
			oRotateSubMenu.Items.Add(new DXMenuItem("0", new EventHandler(OnRotateImageClick)));
			oRotateSubMenu.Items[0].Tag = 0;
			oRotateSubMenu.Items.Add(new DXMenuItem("90", new EventHandler(OnRotateImageClick)));
			oRotateSubMenu.Items[1].Tag = 90;
			oRotateSubMenu.Items.Add(new DXMenuItem("180", new EventHandler(OnRotateImageClick)));
			oRotateSubMenu.Items[2].Tag = 180;
			oRotateSubMenu.Items.Add(new DXMenuItem("270", new EventHandler(OnRotateImageClick)));
			oRotateSubMenu.Items[3].Tag = 270;
			return oRotateSubMenu;
		}
		private void OnRotateImageClick(object sender, EventArgs e) {
			var oRotateMenuItem = (DXMenuItem)sender;
			float fAngle = 0;
			// The Tag is parsed through its string form, so the int 90 becomes 90f. An item with
			// no parseable tag, or an editor with no image, does nothing. The cast requires the
			// current image to be a Bitmap. Assigning Image raises ImageChanged, which is reported
			// as Unknown.
			if(oRotateMenuItem.Tag != null && Single.TryParse(oRotateMenuItem.Tag.ToString(), out fAngle)) {
				if(Image != null) {
					Image = RotateImage((Bitmap)Image, fAngle);
				}
			}
		}
		#region IDataBindable
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataBindingProperties BindingProperties {
			// Created on first read with this control as owner, so the getter never returns null.
			get {
				if(this._BindingProperties == null) {
					this._BindingProperties = new DataBindingProperties(this);
				}
				return this._BindingProperties;
			}
			protected set {
				this._BindingProperties = value;
			}
		}
		/// <summary>
		/// Returns a new bitmap that holds the image turned by angle degrees about its centre,
		/// leaving the source unchanged. The four corners, taken relative to the centre, are
		/// rotated first to find the size of the result.
		/// </summary>
		private Bitmap RotateImage(Bitmap image, float angle) {
			float halfWidth = image.Width / 2f;
			float halfHeight = image.Height / 2f;
			// The sign does not affect the size of the result, since a centred rectangle turned by
			// +a or -a has the same bounding box.
			float angleRadian = -(float)((angle / 180.0) * Math.PI);
			// https://stackoverflow.com/questions/35024835/why-does-the-implementation-of-image-rotation-between-different-winforms-probjec
			PointF[] pointsFixed = new PointF[] { new PointF(-halfWidth, -halfHeight), new PointF(halfWidth, -halfHeight), new PointF(halfWidth, halfHeight), new PointF(-halfWidth, halfHeight) };
			for(int i = 0; i < 4; i++) {
				PointF pointFixed = pointsFixed[i];
				PointF rotatedPoint = new PointF((float)(pointFixed.X * Math.Cos(angleRadian) - pointFixed.Y * Math.Sin(angleRadian)), (float)(pointFixed.X * Math.Sin(angleRadian) + pointFixed.Y * Math.Cos(angleRadian)));
				pointsFixed[i] = rotatedPoint;
			}

			float minX = pointsFixed[0].X;
			float maxX = minX;
			float minY = pointsFixed[0].Y;
			float maxY = minY;
			// Search the minX/Y and maxX/Y
			for(int i = 1; i < 4; i++) { //The first element has been handled
				PointF point = pointsFixed[i];

				minX = Math.Min(minX, point.X);
				maxX = Math.Max(maxX, point.X);

				minY = Math.Min(minY, point.Y);
				maxY = Math.Max(maxY, point.Y);
			}

			// For a 100 x 50 image turned 90 degrees, the corners become (±25, ±50), giving a box
			// of about 50 x 100. Math.Ceiling then rounds each side up to whole pixels.
			SizeF newImageSize = new SizeF(maxX - minX, maxY - minY);

			Bitmap rotatedImage = new Bitmap((int)Math.Ceiling(newImageSize.Width), (int)Math.Ceiling(newImageSize.Height));
			// Graphics transforms are prepended, so they act on the drawn image in reverse call
			// order. First the image's centre moves to the origin, then the image is rotated, then
			// that centre moves to the middle of the new bitmap.
			using(Graphics g = Graphics.FromImage(rotatedImage)) {
				// == Manual Rotation ==
				//there are another significant difference, if we used this g.RotateTransform(angle);, .NET will help us to adjust the Drawing Offset automatically, and cause us get the wrong result. 
				g.TranslateTransform(newImageSize.Width / 2, newImageSize.Height / 2);//move rotation point to center of the newImageSize

				//Rotation
				g.RotateTransform(angle);

				//Move point back
				g.TranslateTransform(-image.Width / 2f, -image.Height / 2f);//move rotation point to center of image

				g.DrawImage(image, 0, 0);

				// Returning inside the using block still disposes the Graphics. The bitmap is
				// handed to the caller, who owns it from then on.
				return rotatedImage;
			}
		}
		#endregion //IDataBindable
		#region Pseudo-IDataEntryControl methods
		/// <summary>
		/// Only byte[] is supported, as PNG-encoded data; any other type gives null. If there is no
		/// image or encoding throws, the exception is caught and the SDK's null value for byte[] is
		/// returned.
		/// </summary>
		public object GetData(System.Type valueType) {
			if((valueType == typeof(System.Byte[]))) {
				try {
					var oStream = new MemoryStream();
					this.Image.Save(oStream, ImageFormat.Png);
					return oStream.ToArray();
				} catch(Exception) {
					return TelneLio.Sdk.Null.SetNull(valueType, false);
				}
			} else 
				return null;
		}
		/// <summary>
		/// A value that is not byte[], one the SDK treats as null, or bytes that fail to decode all
		/// clear the image. Raising the counter around the assignment makes the resulting
		/// ImageChanged report Code.
		/// </summary>
		public void SetData(object value) {
			_DataChangedCount++;
			try {
				if((((value is byte[])) && !TelneLio.Sdk.Null.IsNull(value))) {
					// Image.FromStream needs its stream kept open for the image's lifetime, so the
					// stream is not disposed here.
					MemoryStream oStream = new MemoryStream((byte[])value);
					this.Image = Image.FromStream(oStream);
				} else {
					this.Image = null;
				}
			}
			catch(Exception) {
				this.Image = null;
			}
			_DataChangedCount--;
		}
		#endregion //Pseudo-IDataEntryControl methods
		// Required if BindingProperties Browsable(false)
		protected bool ShouldSerializeBindingProperties() {
			// The designer finds ShouldSerializeBindingProperties by naming convention. Passing
			// the field rather than the property means this check never creates an instance.
			return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
		}
	}
}
