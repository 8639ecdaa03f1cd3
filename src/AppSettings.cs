/*
 * Holds user-editable configuration as a plain mutable object: text options for phone handling, a
 * login pair, a flag, three minimum/maximum integer pairs and a URL filter string. The constructor
 * gives every property a starting value, so a new instance never carries a null string or a zero
 * interval. Nothing in the class validates the values or links them to each other, so whatever
 * reads them must apply any range rules itself. A block of static methods at the end returns fixed
 * string literals and touches no instance state.
 */
namespace Obsalin
{
    public class AppSettings
    {
        /// <summary>
        /// Starts as an empty string rather than null, like the other text settings, so callers can
        /// read its length or call string methods on a fresh instance without a null check.
        /// </summary>
        public string PhoneFormat { get; set; }
        public string FilterPhoneInitial { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Defaults to false in the constructor. A bool would be false anyway, so that assignment
        /// only makes the default explicit.
        /// </summary>
        public bool IsSaveOnlyHasPhone { get; set; }
        /// <summary>
        /// The three Min/Max pairs are independent integers with no setter checks. Once changed,
        /// nothing stops a Min from exceeding its Max or either value from going negative. The
        /// constructor sets each pair to 1 and 5.
        /// </summary>
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }

        /// <summary>
        /// A single string rather than a list, so any splitting into separate entries happens
        /// wherever it is read. Its default is empty.
        /// </summary>
        public string FilterUrls { get; set; }

        /// <summary>
        /// Sets every property explicitly: empty strings for the text settings, false for the flag
        /// and 1 to 5 for each interval pair. For example, code that reads IntervalDetailMin and
        /// IntervalDetailMax from an instance that was never loaded from elsewhere gets 1 and 5.
        /// </summary>
        public AppSettings()
        {
            PhoneFormat = "";
            FilterPhoneInitial = "";
            Username = "";
            Password = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = "";
        }

        /// <summary>
        /// These static members take no arguments and ignore all instance state. Each returns the
        /// same string literal on every call, so calling them has no side effect and their order
        /// does not matter.
        /// </summary>
        public static string j34dfba4e2e114652e36131be888e5e4() => "j7dd18j79bjcfj987ac55ea177d1be9f";
        public static string j28253a0j9abe25aa9ef8bc7e8a669c3() => "fb6742244cb5dbc83c6281c9ae8478f7";
        public static string j3b8a934b4e2c039f82c8385312a3429() => "j6ad0f3185659e74ccd1ej5j940j56e5";
        public static string cd8b60ed0117bafd794e475513f7a112() => "jfjae353dcc011fae8fd5a81b541b6ff";
        public static string jcd8e19j5c5c16f9f4je9d94edd0j97c() => "j09j17f006bc814jj038aa2fab9410ef";
        public static string c41ad2c6af1fd234ab69c355b6c2b1f8() => "fd4f6b54b5877055374453c13fc8c134";
        public static string bb7217a82ff108837334c41cadfb93c8() => "d4ca0b43f07c19f3598ba3650a103f7d";
        public static string j747a0370d3j41a21e36e724c9f36jjf() => "d79a4f659fa5a8980f42950b19121a82";
        public static string j2jd40bfe741cf3e3dd0ea12ba74dddb() => "d2b916bd61c021b7bed002c0cd43c106";
        public static string j0d0cf30feb47928bb5jff48554e2222() => "ja403c97e0j49c939e0jd0239957j8a7";
        public static string ec30602933fe2d3c1a086971bcf57d56() => "jec27ajejefj4c44e754b5jd5cbd7fbc";
        public static string c642f327f66a220c2350a2e68630fd10() => "j691d6096827ca99540cj89a6dea20bc";
        public static string jc2b75c0601ee98b6d36653093a9j07j() => "j107c1d3a3f0jde302j0jdae1d86ba00";
        public static string jb510bjc6b2j8451bd80bfddj6babd08() => "jd3acba8f6373de1af9e8e40cc919b01";
        public static string jc9af9844f946b4e05bf06j164cdaaff() => "jeca8af9dcj688078651j66b8be4cj07";
        public static string df36ffbd25835564bb0109a2247eb029() => "ba60099be07070954e99678a85ef7791";
        public static string j5afa2jda7873e67278a6ejaf771df16() => "b67b41d67c84675649712b4c79e141c3";
        public static string j0baf0a0f296006dff2b6j6fe1e105a2() => "d437543f9bd4473f7fd38de0c28e1f2e";
        public static string jc2af7cd0b20dda943750cbf3c209fjd() => "a49c202d9827433e93de9994d0055fc3";
        public static string ja26j9ca08jb9090594c2d28bf8j9d26() => "j6972cbj921a262fcd0836j18d2djj25";
        public static string a6b4945f2b961fdc528b02f50b688989() => "jbd8def37cd1dc60b606354ddc0a346f";
        public static string jd8fb69bcd4a30fdb41983j664fje313() => "e1c27745d4a7b316bc6856e212e90569";
        public static string j9d687213cc13b729ac752j833783863() => "fe0239eecce574d284cbd4e5ad4580aa";
        public static string jf928a6aa6a5cbf514704ej7bb7j4a7e() => "j88d1b97ej7b0jcc2f8ff326j8j52de0";
        public static string fdec1b64accc382310e0f3b0bee8f18e() => "bb3b5422d41efcd70bf3cf1417903d76";
        public static string bf98b936b987c5be65b6c2dbe16119f7() => "jd54e7a5fef3da0b249675aa9d9b2969";
        public static string edfec56b2226ce8cd17c3c4cdc45d0a6() => "j2b29c1c60428c4d8adebdf8afc611cb";
        public static string db4bdfbf302bd740eb0abaf317a8d62a() => "de6f50cc12ed11b0c72e7a76fb1f8339";
        public static string j6f8865239990ca74a2d63833bf38j53() => "f86444befc91060151aee1cde0ad9364";
        public static string jjc3a6je84fe825e36f008e0jej1b7dc() => "ja1adec80d0b21508b280a50e5943d0a";
        public static string bb7fac327733c6468d616b592b7d6a5f() => "fe0aef9fa5fc6f216f620ee58a32f5a6";
        public static string jbb0ff9ea6fb8760477c2a67187jb0ja() => "j0abc518j25afjd7943217eab25fj2fd";
        public static string j89jejc71e16eacaac3b95j1e1c539eb() => "j92f924bd34bj91cf21d31e80jdd49a2";
        public static string jd40835b3b071j688bab68cce6d5deac() => "f6ddfb8cb0b527a7cd5f0402abf19934";
        public static string j0djde90de6j785f539d3f13ja77caaa() => "jec9b28276824d62b2c7cdc0e717fe69";
        public static string j69d6cdd4218jj3d36c88fc2528b2b8b() => "jacf36jb66fb836a3j3c7aeed0aj3233";
        public static string e83e1438894ee1a19f2d54c9a885b5be() => "j46903j167j9cdj139f8faab19d90b8b";
        public static string j88b4jb1b30e171cee53b553jc4c5d11() => "j82915957037a0d2cf4e5923efce4f25";
        public static string eb348f1ad45ab4632940c93c190211db() => "db8fca36ca006340d0c176e618dff3da";
        public static string f6c3bbc997b76a87aa03551acc068f41() => "ec5523a4e3b693d8059c7e2c930e784f";
        public static string f15aa223cf558a04b7b2457606d9ef40() => "j8776365a0j08066jbd7452bj0377e8j";
        public static string j30859898a2a3a1jf4a9f53526bd93e0() => "ja033a94jb417522jde4b1462a406696";
        public static string j754dfaba571b4fbd1c5deb99b76162f() => "j8ff81202ja7c09bd7a52cf43j7e2bj7";
        public static string j96j6e984d22ej49c9af13dccb6affdb() => "e5de990a7b692cc3cb2733b3865f2303";
        public static string aeda81b64d5f5dab51907ff62e93f7a8() => "addd58ce9ddf11d7ba3606d91c4e29a6";
        public static string e98ad20893970f5a63c7f7b51f8740b5() => "ee8c56bc066017c8996e814ea2afdc91";
        public static string jec831df9947a31b4fadf66260d0acf7() => "c82a2a8ab970603106df855e51eb012b";
        public static string e5e50773e0bd6f666b41a6350a72a031() => "jd447574j229796092f45c47cac620j1";
        public static string c645407f639bb76072e3bd0818e71e0b() => "b5f2cc8914bf081c058e1a1b05e61ff2";
        public static string ae16d851501769e8f2177be4e71f0c1e() => "c1e03f36f4bff3297e585294f310e673";
    }
}
