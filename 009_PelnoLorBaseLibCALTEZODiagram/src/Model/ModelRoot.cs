namespace PelnoLor.BaseLib.CALTEZO.Diagram.Model
{
	/// <summary>
	/// <see cref="ModelRoot"/> represents the root of the project document model tree.
	/// </summary>
	/// The standard implementation acts as a container node for the child <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.DescriptionModel"/> and <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.ContentModel"/> objects.
	/// Subclasses may be used to change the default behavior of the project classes.
	public class ModelRoot : PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel.BaseModelRoot
	{
		/// <summary>
		/// Internal field holding the description model.
		/// </summary>
		protected DataModel.Description.DescriptionModel _Description;

		/// <summary>
		/// Internal field holding the content model.
		/// </summary>
		protected DataModel.Content.ContentModel _Content;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ModelRoot()
			: base()
		{
			// Each root owns one description model and one content model for its whole life; the
			// properties return these same instances and they are never replaced.
			this._Description = new DataModel.Description.DescriptionModel();
			this._Content = new DataModel.Content.ContentModel();
		}

		/// <seealso cref="_Description"/>.
		public DataModel.Description.DescriptionModel Description =>_Description;

		/// <seealso cref="_Content"/>.
		public DataModel.Content.ContentModel Content => _Content;

		#region New definitions should be added in this region only

		/// <summary>
		/// Initializes the project using the specified <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Common.ContentInformation"/> <paramref name="contentInfo"/> structure.
		/// </summary>
		/// <param name="contentInfo"><see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Common.ContentInformation"/> structure holding the initial information to fill this <see cref="ModelRoot"/> instance with.</param>
		public virtual void LoadInformation(PelnoLor.BaseLib.CALTEZO.Diagram.Common.ContentInformation contentInfo)
		{
			// Only the description model is filled from contentInfo; the content model is not
			// touched by this call. Subclasses that override this should keep the description
			// load, or lookups stay empty.
			this.Description.LoadInformation(contentInfo);
		}

		#endregion // New definitions should be added in this region only
	} // class ModelRoot
} // namespace PelnoLor.BaseLib.CALTEZO.Diagram.Model
