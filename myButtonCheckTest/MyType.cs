namespace myButtonCheckTest
{
    /// <summary>
    /// The program's shared kinds: window language, the maker a build is branded for and the role
    /// of the person using it.
    /// </summary>
    public class MyType
    {
        public enum Language
        {
            Chinese,
            English,
        }
        public enum ManufacturerType
        {
            Teldedor,
            Garrozo,
            MCL,
            PTI,
            YSTH,
            MELTEVEX,
        }
        public enum UserType
        {
            Manufacturer,
            Agent,
            Client,
            OBS,
            ODM,
            Supervisor,
            advancedUser,
            Admin,
            OperatUser,
            User,
            员工,
        }
    }
}
