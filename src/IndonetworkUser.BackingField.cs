/*
 * Holds one IndonetworkUserData value behind a property with an explicit backing field.
 */
namespace Obsalin
{
    public class IndonetworkUser
    {
        private IndonetworkUserData _data;
        public IndonetworkUserData data { get => _data; set => _data = value; }
    }
}
