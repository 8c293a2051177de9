using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using System.ComponentModel;

using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using Color = System.Drawing.Color;
// using BoGroup = PelnoLor.DataTypes.EC.Implementations.BoGroup; (left out: namespace not in the repository)
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation.Controls
{
	/// <summary>
	/// Zeichnen des Kennlinienfeldes mit Ein-/Ausgabemöglichkeit
	/// </summary>
	public class EnvelopeCurveDiagram : CompositeCurveDiagram
	{
		/// <summary>
		/// Übergeordnetes Kennlinienbild-Element
		/// </summary>
		private ICurveDisplay _Parent;

		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Constructor
		/// </summary>
        public EnvelopeCurveDiagram() 
			: base() 
		{
			// Dieser Aufruf ist für den Designer erforderlich.
			InitializeComponent();
		}
		
		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			if (disposing  && null != components)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// übergeordnetes Element am Diagramm publizieren
		/// </summary>
		public ICurveDisplay ParentControl
		{
			set { _Parent = value; }
		}

		#region Component Designer generated code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
        private void InitializeComponent()
        {
            this.Name = "EnvelopeCurveDiagram";
        }
		#endregion

        /// <summary>
        /// Event-Handler zum Verarbeiten von nicht auf das Control bezogenen Bedienaktionen
        /// Zur Zeit werden Tastenkombinationen verarbeitet
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessKey(Keys keyData)
        {
            // Keys the base class already handled are left alone; only unhandled keys reach the
            // shortcut check.
            bool result = base.ProcessKey(keyData);
            if (!result)
            {
                try
                {
					// The key state is queried directly so that the shortcut fires only while Ctrl
					// is physically held, and only when the parent supports diagram operations.
					if (_Parent is IDiagramControl &&
						(0x80 == (NativeMethods.GetKeyState((int) Keys.ControlKey) & 0x80)))
					{
						switch (keyData)
						{
							case (Keys.U | Keys.Control) :
								// The return value reports the key as handled only if an undo step
								// exists, so Ctrl+U falls through otherwise.
								result =  ((IDiagramControl) _Parent).CanUndoZoom;
								if (result)
									((_Parent as CurveDisplay).UserInterface as IPresentationBase).MenuBar.DelegateMenuClickById("idUndoZoom");
								break;
						}
					}
                }
                catch (Exception)
                {
                    // Any failure while resolving the parent, interface or menu bar leaves the key
                    // unhandled instead of throwing out of key processing.
                    result = false;
                }
            }
            return result;
        }
    
        protected override void OnMouseDown(MouseEventArgs e)
        {
			base.OnMouseDown(e);
			// The popup opens at the current screen cursor position, and it opens after the base
			// handler has run. The casts here are not guarded, unlike the key handler.
			if (((int)MouseButtons.Right) == ((int)e.Button))
				((_Parent as CurveDisplay).UserInterface as IPresentationBase).MenuBar.BarManager.GetPopupContextMenu(this).ShowPopup(Control.MousePosition);
        }


    }

}
