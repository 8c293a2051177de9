using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;



namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
	/// <summary>
	/// Immutable pair of abstract width and height steps; ordering and equality use the steps, not
	/// the pixel sizes.
	/// </summary>
	public sealed class EddSize: IEddSize, IComparable
	{
		#region Static Class Members
		public static readonly EddSize Default = new EddSize(EddSizeType.Default, EddSizeType.Default);

		/// <summary>
		/// Pixel lookup tables indexed by the numeric value of EddSizeType, so both enums must stay
		/// in step with these seven entries.
		/// </summary>
		private static readonly int[] _EddWidthToPixel = new int[] {200, 300, 400, 500, 600, 700, 800};
		private static readonly int[] _EddHeightToPixel = new int[] {160, 240, 320, 400, 560, 640, 720};
		
		#endregion


		#region Member Variables
		private readonly EddSizeType _Width;
		private readonly EddSizeType _Height;
		#endregion
		

		#region Constructors
		public EddSize(EddSizeType width, EddSizeType height)
		{
			_Width = width;
			_Height = height;
		}
		#endregion


		#region Object Properties
		public EddSizeType Width
		{
			get { return _Width; }
		}

		public EddSizeType Height
		{
			get { return _Height; }
		}
		#endregion


		#region Object Methods
		public System.Drawing.Size ToSize()
		{
			// A size type whose numeric value is negative or above six throws
			// IndexOutOfRangeException here; for example, index 2 gives 400 by 320 pixels.
			int width = _EddWidthToPixel[(int)_Width];
			int height = _EddHeightToPixel[(int)_Height];

			return new System.Drawing.Size(width, height);
		}
		#endregion


	
		#region Interface IComparable
		//
		// Summary:
		//     Compares the current instance with another object of the same type.
		//
		// Parameters:
		//   obj:
		//     An object to compare with this instance.
		//
		// Returns:
		//     A 32-bit signed integer that indicates the relative order of the objects being
		//     compared. The return value has these meanings: Value Meaning Less than zero This
		//     instance is less than obj. Zero This instance is equal to obj. Greater than
		//     zero This instance is greater than obj.
		//
		// Exceptions:
		//   System.ArgumentException:
		//     obj is not the same type as this instance.
		public int CompareTo(object obj)
		{
			int returnValue = 0;

			if (obj == null)
			{
				returnValue = 1;
			}
			else
			{
				// Any IEddSize is accepted, not only EddSize, so mixed implementations compare by
				// Width then Height.
				if (!(obj is IEddSize))
				{
					throw new ArgumentException("The 'obj' argument must be of type 'IEddSize'.");
				}

				IEddSize eddSize = (IEddSize)obj;

				returnValue = this.Width.CompareTo(eddSize.Width);
				if (returnValue == 0)
				{
					returnValue = this.Height.CompareTo(eddSize.Height);
				}
			}

			return returnValue;
		}
		#endregion


		#region Base Class Object Overrides
		public override bool Equals(object obj)
		{
			if (!(obj is IEddSize))
			{
				return false;
			}

			IEddSize eddSize = (IEddSize)obj;

			return (this.Width == eddSize.Width && 
					this.Height == eddSize.Height);
		}

		public override int GetHashCode()
		{
			// XOR makes Width A, Height B hash the same as Width B, Height A; equality still tells
			// them apart.
			return this.Width.GetHashCode() ^ this.Height.GetHashCode();
		}

		public override string ToString()
		{
			return string.Format("Width = {0}, Height = {1}", Width, Height);
		}
		#endregion
	}
}
