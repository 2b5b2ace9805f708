using System;

namespace VelmeVik.Models
{
    /// <summary>
    /// What the app page (/App/{id}) gets: the session token of the logged-in user.
    /// </summary>
    public class LoginDataModel
    {
        public Guid SessionToken { get; set; }
    }
}
