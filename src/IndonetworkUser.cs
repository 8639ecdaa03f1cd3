/*
 * Wraps one user record under a single data property, for a payload nested one level down, and
 * adds static methods that return fixed string literals.
 */
namespace Obsalin
{
    public class IndonetworkUser
    {
        /// <summary>
        /// Null until assigned, so callers must check it before reading nested fields.
        /// </summary>
        public IndonetworkUserData data { get; set; }
        public static string j05f4efd6f4afeajcf88518j53j8a9fa() => "j2594d5c44a4j5j6cb0j5d644a21bcef";
        public static string j198cd2j013d9bc0e8jc4e2a91f81498() => "j5ba6931ced664e3676edbj0e0f70j60";
        public static string a3740dc4ddf4303cb1359577756d794c() => "aafba3a89c3cc0a52a3e838caf9a1f02";
        public static string d82c48ebc2dfd5a0de90d1ba5469952d() => "jee43023c9de21cd8b2546a1ecc8e3bf";
        public static string j32f1d4adf841j4af25bdc81e3c6f29c() => "cd5605f9cec85cd4110c0ff891688cee";
        public static string d7d4e28799be4caeb11cf5a9c51c3fe2() => "c412f03bf50b84a374e8f85ea791b791";
    }
}
