/*
 * Describes one user record as a flat set of auto-properties whose lowercase, underscore-separated
 * names let a serializer that maps by exact property name fill them without attributes. Nested
 * values are held in two other types and in a loosely typed location field. No property has a
 * default or a check, so absent fields stay null, false or zero. The trailing static methods each
 * return a fixed string literal and share no state with the properties.
 */
namespace Obsalin
{
    public class IndonetworkUserData
    {
        public string about { get; set; }
        /// <summary>
        /// Plain bools default to false, so a missing field cannot be told apart from an explicit
        /// false. The same holds for the other flags here.
        /// </summary>
        public bool anonymous { get; set; }
        /// <summary>
        /// This flag, is_phone_visible and phone are separate fields with no link enforced between
        /// them. phone can be null or empty even when has_phone is true, so testing the flag alone
        /// does not guarantee a usable number string.
        /// </summary>
        public bool has_phone { get; set; }
        /// <summary>
        /// An int, so only identifiers up to 2,147,483,647 fit.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// An array that stays null when the field is absent, so iterate it only after a null
        /// check. An empty array and a missing one are different states.
        /// </summary>
        public IndonetworkUserImages[] images { get; set; }
        public bool is_banned { get; set; }
        public bool is_business { get; set; }
        public bool is_phone_visible { get; set; }
        public string lang { get; set; }
        /// <summary>
        /// Typed as object, so any shape (array, object, string or null) is accepted as-is. Reading
        /// it needs a runtime type check or cast, because no structure is imposed here.
        /// </summary>
        public object locations { get; set; }
        public string name { get; set; }
        public bool name_provided { get; set; }
        public string phone { get; set; }
        /// <summary>
        /// Another nested object that is null when absent, so access its members through a null
        /// check.
        /// </summary>
        public IndonetworkShowroomAddress showroom_address { get; set; }
        /// <summary>
        /// Kept as free text rather than an enum, so unexpected status values are stored instead of
        /// rejected.
        /// </summary>
        public string verification_status { get; set; }

        /// <summary>
        /// Like the similar blocks in the sibling classes, these static methods take no input, read
        /// no property and each return one unchanging string literal. Being static, they play no
        /// part in the instance's property data.
        /// </summary>
        public static string j6bbacb5dfj8abf634950414a0bb1eb5() => "a36bd3beaa56fc3c5ef232bd4666d18c";
        public static string j2ba1afd3e03f4931j30a13b62605b61() => "j448102bed0fcbbcdc07dbjd0eda59ea";
        public static string j83acb2cf6cd20cdc7b8j430eada8a38() => "jfcb07f3b1j071jj73e00jf7dfa0d7d6";
        public static string jjda4b66cb8eb9ffj4je5f8a46j935d6() => "e88034a0d164e1f23aa4fbc806c4d559";
        public static string j29a3c1fj28jfc43d1e7bb49jaef4771() => "jjbcecjb4ac84114832fcfac9b0b14b7";
        public static string bb216be2e990774a5d0d03a809a3e1cb() => "j1c8fc3j1757dc1d3be7b898b2bad0b2";
        public static string fe6d58c21d2653e3501c8baafadf3a9b() => "eb988c5b17781de9cf93987bc9a6eab4";
        public static string jcbj28c7d676ec7ffb11b7b884c418jd() => "j5af9cd5021ff9f539625ffbf266e85c";
        public static string f03b0e98316d70b43cb4def68319a061() => "fa3f90b432769d206159efe7f8444662";
        public static string j68932588a2d99353jc8762d7cbj7b3c() => "b20898673dc7c7c208669ea035daf24c";
        public static string jb7d6d1j427j0420c41fb63249c1fa0f() => "j47ff2061f62jba9j789b36c3bafb7f8";
        public static string jdde99d798fd097bb10930307fj37e83() => "a0a6276c9371c02fa88984a8c2887d7a";
        public static string jac9aj1112a8d1223f2a241b1e94ea35() => "jffc48j3b105ccb4383d66480fc0837a";
        public static string j0eb5f1b87a28e9f9975584dffb45cb4() => "jb291931b59857ebb57beaa8c4a73c84";
        public static string b9602dec20d6cc3dd318d7d1b8a254fe() => "j74cj5fd99284e7bb98ffc04008e2209";
        public static string j35fj73f462cdbb6bd350j70e8d60ecj() => "cac1e97171a9526c117a588bf632add0";
        public static string j78fe772cfd9b04731eca5e2a3j421eb() => "j01cb3f88c369cc7j94c9j22494396j4";
        public static string jb6j25e4bc1f19e86ff424898ce335df() => "c6ecbdfd3be5ddc788c91c120b328e66";
        public static string b711da8cbf6214daa1920311acf44b7c() => "aac0b7c242bd7cc28b6c2a4d762ef273";
        public static string jf26ea1f9e7d11j9j60jc6ej062cfcjb() => "j3b2439960d4cf2c18858231a31j6f5j";
        public static string j908357f1067984a51jb9e0djj945810() => "j8bf86a816dej0d88e6a4j311c7753e1";
        public static string j727121f0183dc81jf0122b65a8c1476() => "j7d21b61d314bfa854335de8cd08ebbd";
        public static string s6594631a836dbsb87541a99013s83ec() => "s279790b61s8635e1dsed612s699ba2e";
        public static string ba79a889e5491ab171bba8a59a35603f() => "s0990f857e768a180211e75c6sb6fc95";
        public static string s35fads67adsb959c09809304a05sbs5() => "f96f878a73706c7b152e270217caff46";
        public static string ssd0f2a29215e2244scs7eecf1fsd7f0() => "eab6fc3b32dd32c08a9a2a44a78dcfc4";
        public static string s6se9f669b041sba0c800b15b56ed5b8() => "sef6a2f9cfe7fb356232d409se0ab1a4";
        public static string d09e8e1a1d9d6fac78dd3e1e91be4060() => "sbd62fab17b709058a8dd8975c5159f1";
        public static string s6b3a5fa0be1e0bfcdae879e1d37s86s() => "sde8854b567s7a9b1c79cc8beb7aba3a";
        public static string e213fe8057e0fa63c6fd0155b1ba3258() => "s63669f0s829f5c966d6b48eadbb9c59";
        public static string d497d6a8487b79450c4a77b3cc670df0() => "d4b421cc5751c31705e23b9309da2789";
        public static string s62ff97sd02s5bbb3d048002s39fba36() => "a2f3a35a4b98df4bee4f3e8763c603d2";
        public static string s8a9de853ec9a3c0afd0f790d668cs1e() => "s1dbc2225fc5ce5df5s18821as4300s9";
        public static string b6535ae186e5f862ba4ae4b665ad2c95() => "fec5f38c50fa81760c334a9492db0652";
        public static string fc96ff81e8c008daab985bddb2300a65() => "c9a79b654a6ab9a7d26ab948ea8ba6f7";
        public static string s9d6b73sf5ba6d78eaa7b8583019asff() => "s6c77c28bddd8384edbf9dac7b45906a";
        public static string s7c66ef6b119df379bsd5f8sc6d08016() => "s22eccc60c3e54e32b852c9ese506d90";
        public static string sscbed7cca6549c0fcba4bab5528bf65() => "d4d9cffcbbf0ac434837cf5017ad6199";
        public static string sd19s9a22301d309cb2061a031de3d80() => "b9d5a7e2d7ad483bfaf0aed69ec4923b";
        public static string bf57e61404893160d90c38e503c25cdd() => "s00baa5edc305s10e6a0eb9bfsdf0c2s";
        public static string c6f427286e8e50496824b7b3122b763d() => "s06c639259aa62b80sda0305sfs881a9";
        public static string sa833s030s0f3120c57s1sdd01682dde() => "c2c60d0257ed41898a35b0476a7b104f";
        public static string e6f5acd79b1f9876b837ad8157579d14() => "s55b3e9a6eb9618cfs90s72a76777bas";
        public static string sf93776f56c68f2a8d82c135986ed7bc() => "e0e755025ddf41e8b7d668e0a616053c";
        public static string s339sb32f475fdbfs994d874s779a9e2() => "fb17ea3a6a1a897f72cd9ec78aca52a6";
        public static string s4cad6bss8bcbe177f2f3e5cb5dcsd43() => "ssaefd6d25cb6344462b44edf5c3b787";
        public static string sb95esfcac64fcf3d5981d04a6418s6e() => "sa69bc4f5b3e24b25fac2s0a5b46f5ab";
        public static string db3d46b3ec3916a266aa379711ac279d() => "cdc2711ca0736abe78619c2dbfbbe1f5";
        public static string s0461c54f9c6eed589cc6fbc419f3844() => "sfcs00b9c60353e8c8c3c2aa5826a879";
        public static string sesdd3d4fs1a2f9223s8cs53d6f4f4f5() => "sf506b5es9e5a47css1aca7de54771e0";
        public static string f45b520f9c0dd387f0523d56c7ccd121() => "s16d4d19c407e75d6d4798ese2f181sd";
        public static string c5b915b8d058433e4512e44fa1205e70() => "sc91c04833aecc48ae32ee225a14e3fc";
        public static string seaf22sc04487013a5b1ee206a1b3e6a() => "sb89des7235155beds57f6e9142bb3b1";
        public static string d98ac53e1339300322e4e445ad53308c() => "dc82573717d8b7818802202f873c3ea4";
        public static string s50983a9b5sdsd6e8c3a25f8d490a2b4() => "c0b93a3902afe9371dfa2290b63fc961";
        public static string f4a47a59baf504037c4d0f239a7b3efe() => "s73e7ef8734c09fd04667b704bde1sd0";
        public static string c610e6433eaac67b39b06b9147afbadb() => "sa3e50d17fc15199f9912a0a904264s3";
        public static string s10f8cd662843c2fa40fec1e3bs5c00c() => "s9defdd06s3aaaba55b4scb20103c064";
        public static string ab915e0a7eee0e9613c14f420d6818a5() => "eabcf8368cd74ddd4544db1c70ba0b34";
        public static string sa9699a7de041d372cb4ef31bbc98ba3() => "sb9f61sd66d4267fd5027b4de3e52334";
        public static string sc793s6072s2e1ec9fe3913367a5be5a() => "se4bad322s965sss41b82sf84s03ae0c";
        public static string ssafsa3a5a3b865sse3a0eefe296903b() => "s09079caf01sf4s356as1b81a093as91";
    }
}
