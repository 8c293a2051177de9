using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр ссылки изображения EDD.
	/// </summary>
	public sealed class EddImageLinkProperty: ObservablePropertyBase, IEddImageLinkProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddImageLinkProperty(object owner): base(owner)
		{
			// Null means no image link; unlike the text properties this value may stay null.
			_ImageLink=null;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; ImageLinkObserver casts to
			// it.
			return typeof(IEddImageLinkObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// The setter compares by value, so an equal reference object raises no event.
			ImageLink=ImageLinkObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает ссылку на изображение.
		/// </summary>
		public IEddEntityRef ImageLink
		{
			get { return _ImageLink; }
			set
			{
				// When unset, reference inequality decides; otherwise CompareTo decides, so an
				// equal but different instance is not stored. Whether CompareTo accepts null is up
				// to the IEddEntityRef implementation.
				if (_ImageLink==null ? _ImageLink!=value : _ImageLink.CompareTo(value)!=0)
				{
					_ImageLink=value;
					OnImageLinkChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает ссылку на изображение.
		/// </summary>
		public event EventHandler ImageLinkChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddImageLinkObserver ImageLinkObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddImageLinkObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="ImageLinkChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnImageLinkChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(ImageLinkChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private IEddEntityRef _ImageLink;
	}
}
