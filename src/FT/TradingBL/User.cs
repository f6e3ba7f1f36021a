namespace FT.TradingBL
{
    /// <summary>
    /// A signed-in user, kept in the browser's session.
    /// </summary>
    public class User
    {
        public string UserId { get; set; }
        public string GroupId { get; set; }
        public string ManagerVersion { get; set; }

        /// <summary>
        /// The exchange codes the user may trade on, comma separated, such as "1,3".
        /// </summary>
        public string LoginAllowed { get; set; }

        public UserInfo UserInfo { get; set; }
    }

    public class UserInfo
    {
        public string OMConString { get; set; }
        public string OFConString { get; set; }
    }
}
