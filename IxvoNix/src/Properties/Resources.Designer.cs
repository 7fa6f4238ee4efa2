namespace IxvoNix.Properties
{
    /// <summary>
    /// 리소스 접근용 클래스 (Resources.resx). 이미지는 비어 있다: 없는 항목은 null 을 돌려준다.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("IxvoNix.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap 주식청약관리
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("주식청약관리")));
            }
        }
    }
}
