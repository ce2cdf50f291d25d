// Stands in for the part of Java.Lang the platform stand-in throws: a runtime exception with its
// message (Bitmap.CreateBitmap's IllegalArgumentException is one).
namespace Java.Lang
{
    public partial class RuntimeException
    {
        public RuntimeException(string detailMessage) : base(detailMessage, null)
        {
        }
    }
}
