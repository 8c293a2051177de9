using System;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Параметр изображения EDD.
	/// </summary>
	public sealed class EddParameterImageProperty: ObservablePropertyBase, IEddParameterImageProperty
	{
		/// <summary>
		/// Создает новый объект.
		/// </summary>
		/// <param name="owner">Объект - владелец параметра.</param>
		public EddParameterImageProperty(object owner): base(owner)
		{
			// Null means the parameter has no image.
			_Image=null;
		}
		/// <summary>
		/// Возвращает тип наблюдателя, наблюдающего за параметром.
		/// </summary>
		/// <returns>Тип наблюдателя.</returns>
		public override Type GetExpectedObserverType()
		{
			// The base uses this type to accept or reject an observer; ParameterImageObserver
			// casts to it.
			return typeof(IEddParameterImageObserver);
		}
		/// <summary>
		/// Вызывает событие <see cref="PropertyBase.ValueChanged">ValueChanged</see> или <see cref="PropertyBase.Error">Error</see>.
		/// </summary>
		/// <param name="sender">Ссылка на объект, вызвавший событие.</param>
		/// <param name="e">Параметры, определенные для наблюдателя.</param>
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			// Images are compared by reference, so a new instance with the same content still
			// raises the event.
			ParameterImage=ParameterImageObserver.Value;
		}
		/// <summary>
		/// Возвращает или устанавливает изображение параметра.
		/// </summary>
		public Image ParameterImage
		{
			get { return _Image; }
			set
			{
				// Reference comparison only.
				if (_Image!=value)
				{
					// The old Image is not disposed here; whoever created it stays responsible for
					// it.
					_Image=value;
					OnImageChanged();
				}
			}
		}
		/// <summary>
		/// Возвращает или устанавливает изображение параметра.
		/// </summary>
		public event EventHandler ParameterImageChanged;
		/// <summary>
		/// Возвращает или устанавливает наблюдателя за параметром.
		/// </summary>
		public IEddParameterImageObserver ParameterImageObserver
		{
			// Direct cast; with no observer attached this is null.
			get { return (IEddParameterImageObserver)Observer; }
			set { Observer=value; }
		}
		/// <summary>
		/// Вызывает событие <see cref="ParameterImageChanged"/> в потоке-владеельце.
		/// </summary>
		private void OnImageChanged()
		{
			// Raised on the owner's thread.
			RaiseEventByOwner(ParameterImageChanged,EventArgs.Empty);
		}
		/// <summary>
		/// Значение параметра.
		/// </summary>
		private Image _Image;
	}
}
