/*
 * Stores one user profile as plain get/set properties, each backed by its own private field. No
 * accessor validates, converts or checks consistency, so any value assigned is returned unchanged.
 * Reference-typed members stay null and id stays 0 until assigned.
 */
namespace Obsalin
{
    public class IndonetworkUserData
    {
        private string _about;
        public string about { get => _about; set => _about = value; }

        private bool _anonymous;
        public bool anonymous { get => _anonymous; set => _anonymous = value; }

        /// <summary>
        /// has_phone and is_phone_visible are stored independently of each other and of phone, so
        /// nothing keeps the three consistent.
        /// </summary>
        private bool _hasPhone;
        public bool has_phone { get => _hasPhone; set => _hasPhone = value; }

        private int _id;
        public int id { get => _id; set => _id = value; }

        /// <summary>
        /// The getter returns the stored array reference itself, so element changes made through it
        /// affect this object.
        /// </summary>
        private IndonetworkUserImages[] _images;
        public IndonetworkUserImages[] images { get => _images; set => _images = value; }

        private bool _isBanned;
        public bool is_banned { get => _isBanned; set => _isBanned = value; }

        private bool _isBusiness;
        public bool is_business { get => _isBusiness; set => _isBusiness = value; }

        private bool _isPhoneVisible;
        public bool is_phone_visible { get => _isPhoneVisible; set => _isPhoneVisible = value; }

        private string _lang;
        public string lang { get => _lang; set => _lang = value; }

        /// <summary>
        /// Typed as object, so any value fits and readers must check its runtime type before use.
        /// </summary>
        private object _locations;
        public object locations { get => _locations; set => _locations = value; }

        private string _name;
        public string name { get => _name; set => _name = value; }

        /// <summary>
        /// Set separately from name, so it can disagree with whether name holds a value.
        /// </summary>
        private bool _nameProvided;
        public bool name_provided { get => _nameProvided; set => _nameProvided = value; }

        private string _phone;
        public string phone { get => _phone; set => _phone = value; }

        private IndonetworkShowroomAddress _showroomAddress;
        public IndonetworkShowroomAddress showroom_address { get => _showroomAddress; set => _showroomAddress = value; }

        private string _verificationStatus;
        public string verification_status { get => _verificationStatus; set => _verificationStatus = value; }
    }
}
