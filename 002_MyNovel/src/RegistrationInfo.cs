using System.Text.RegularExpressions;

namespace MyNovel
{
  /// <summary>
  /// General class to hold some static information on the state of software registration.
  /// </summary>
  public static class RegistrationInfo
  {
    /// <summary>
    /// Validates an email address.
    /// </summary>
    public static bool IsValidEmail(string email)
    {
      if (string.IsNullOrEmpty(email))
        return false;
      return Regex.IsMatch(email, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
    }

    /// <summary>
    /// Validates the password
    /// </summary>
    public static bool IsValidPassword(string password)
    {
      if (string.IsNullOrEmpty(password))
        return false;
      else if (password.Length >= 6 && password.Length <= 10)
        return true;
      else
        return false;
    }

    /// <summary>
    /// Get the registration state of the software.
    /// </summary>
    public static bool Registered
    {
      get
      {
        if (string.IsNullOrEmpty(Properties.Settings.Default.RegKey))
          return false;

        Cryptography crypto = new Cryptography();
        if (IsValidEmail(crypto.Decrypt(Properties.Settings.Default.RegKey)))
          return true;
        else
          return false;
      }
    }

    /// <summary>
    /// Get the registration text to show what state we are in.
    /// </summary>
    public static string RegistrationText
    {
      get
      {
        return Properties.Resources.DemoVersion;
      }
    }
  }
}
