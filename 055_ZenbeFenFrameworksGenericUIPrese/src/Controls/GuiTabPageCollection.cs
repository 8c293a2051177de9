/*
 * Wraps the DevExpress tab page collection so callers can work with IGuiTabPage values. Each typed
 * method checks the contract that the page is an XtraTabPage, casts it and forwards to the
 * matching base method. Pages that the base collection creates itself come from the CreatePage
 * override as GuiTabPage objects. The IGuiTabPageCollection event and indexer are implemented
 * explicitly and pass through to the base event and the base item lookup.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Представляет коллекцию вкладок в GuiTabControl.
    /// </summary>
    public class GuiTabPageCollection : XtraTabPageCollection, IGuiTabPageCollection
    {
        /// <summary>
        /// Shared message for every contract check below; a null page also fails those checks,
        /// because null is never an XtraTabPage.
        /// </summary>
        internal static readonly string _PageWrongBaseTypeErrorMessage =
            "The 'page' argument must be inherited from the XtraTabPage class.";

        #region Конструктор, деструктор

        public GuiTabPageCollection(GuiTabControl tabControl) :
            base( tabControl)
        {
        }

        protected override XtraTabPage CreatePage()
        {
            return new GuiTabPage();
        }

        #endregion

        #region Методы

        /// <summary>
        /// These methods hide the base ones rather than override them, so a call made through a
        /// variable typed as XtraTabPageCollection reaches the base method and skips the type
        /// check.
        /// </summary>
        public new void Add( IGuiTabPage page)
        {
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require( this, page is XtraTabPage, _PageWrongBaseTypeErrorMessage);
            base.Add( (XtraTabPage)page);
        }

        public void AddRange(IGuiTabPage[] pages)
        {
            // Only the array itself is checked here; Add checks each element on its own, in array
            // order.
            global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, pages);
            foreach (IGuiTabPage page in pages) 
            {
                Add(page);
            }
        }

        public new bool Contains(IGuiTabPage page)
        {
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, page is XtraTabPage, _PageWrongBaseTypeErrorMessage);
            return base.Contains( (XtraTabPage)page);
        }

        public new int IndexOf(IGuiTabPage page)
        {
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, page is XtraTabPage, _PageWrongBaseTypeErrorMessage);
            return base.IndexOf( (XtraTabPage)page);
        }

        public new void Insert(int index, IGuiTabPage page)
        {
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, page is XtraTabPage, _PageWrongBaseTypeErrorMessage);
            base.Insert( index, (XtraTabPage)page);
        }

        public new void Remove(IGuiTabPage page)
        {
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, page is XtraTabPage, _PageWrongBaseTypeErrorMessage);
            base.Remove( (XtraTabPage)page);
        }


        #endregion

        #region Свойства

        #region Члены интерфейса IGuiTabPageCollection

        event CollectionChangeEventHandler IGuiTabPageCollection.CollectionChanged
        {
            add { base.CollectionChanged += value; }
            remove { base.CollectionChanged -= value; }
        }

        IGuiTabPage IGuiTabPageCollection.this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored page does not implement
                // IGuiTabPage.
                return (IGuiTabPage)base[index];
            }
            set
            {
                global::CoDIA.Infrastructure.Logging.LogDevelop.NotImplementedFail(this, "Not supported by XtraTabPageCollection.");
            }
        }

        #endregion


        #endregion
    }
}
