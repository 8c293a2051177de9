using System;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр пути изображения EDD.
	/// </summary>
	public sealed class EddImagePathProperty: ObservablePropertyBase, IEddImagePathProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddImagePathProperty(object owner): base(owner)
		{
			// Null means no image.
			_ImagePath=null;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; ImagePathObserver casts to
			// it.
			return typeof(IEddImagePathObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Image instances are compared by reference, so a newly loaded copy of the same
			// picture still raises the event.
			ImagePath=ImagePathObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает изображение параметра.
		/// </summary>
		public Image ImagePath
		{
			get { return _ImagePath; }
			set
			{
				// Reference comparison only; the pixel contents are never compared.
				if (_ImagePath!=value)
				{
					// The previous Image is dropped here without being disposed; its lifetime
					// stays with whoever created it.
					_ImagePath=value;
					OnImagePathChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает изображение параметра.
		/// </summary>
		public event EventHandler ImagePathChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddImagePathObserver ImagePathObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddImagePathObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="ImagePathChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnImagePathChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(ImagePathChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private Image _ImagePath;
	}
}
