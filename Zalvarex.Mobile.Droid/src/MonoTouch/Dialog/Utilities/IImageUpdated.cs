/*
 * Declares one callback that receives the Uri of an updated image.
 */
using System;

namespace MonoTouch.Dialog.Utilities
{
   public interface IImageUpdated
  	{
		void UpdatedImage (Uri uri);
	}
}
