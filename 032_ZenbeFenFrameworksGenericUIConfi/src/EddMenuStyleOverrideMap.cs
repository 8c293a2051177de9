/*
 * Parses a "Key=Style;Key=Style" string once into a case-insensitive lookup, then rewrites style
 * names through it and returns the input unchanged when no override matches.
 */
using System;
using System.Collections.Specialized;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class EddMenuStyleOverrideMap : IEddMenuStyleOverrideMap
	{
		private readonly HybridDictionary _StyleOverrideMap;

		public EddMenuStyleOverrideMap(String overrideMap)
		{
			_StyleOverrideMap = null;

			if(overrideMap != null &&
				overrideMap.Length > 0)
			{
				_StyleOverrideMap = new HybridDictionary();

				String[] styleRelations = overrideMap.Split(';');

				foreach(String styleRelation in styleRelations)
				{
					String[] styles = styleRelation.Split('=');

					if(styles.Length == 2)
					{
						// Pieces without exactly one '=' are skipped, such as "A=B=C" or the empty
						// piece after a trailing ';'. A repeated key makes HybridDictionary.Add
						// throw.
						_StyleOverrideMap.Add(styles[0].Trim().ToUpper(), styles[1].Trim());	
					}
				}
			}
		}

		public String OverrideStyle(String style)
		{
			if(_StyleOverrideMap != null && style != null && style.Length > 0)
			{
				// The key is uppercased but not trimmed, so " menu" misses a stored "MENU".
				object orginalStyle = _StyleOverrideMap[style.ToUpper()];

				if(orginalStyle != null)
				{
					style = (String) orginalStyle;
				}
			}

			return style;
		}
	}
}
