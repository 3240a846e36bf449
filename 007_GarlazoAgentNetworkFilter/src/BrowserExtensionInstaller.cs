using System;

namespace Garlazo.Agent.NetworkFilter
{
   /// <summary>
   /// Installs and removes the network filter's browser extensions (002 Agent Setup calls it, each call in a try/catch that
   /// logs). Plain stand-in: the extension packages and their browser identities are not part of this tree, so every
   /// call reports that instead of touching browser settings.
   /// </summary>
   public static class BrowserExtensionInstaller
   {
      private const string Message = "The network filter browser extensions are not part of this build.";

      public static void Uninstall()
      {
         throw new PlatformNotSupportedException(Message);
      }

      /// <summary>
      /// Installs (true) or removes (false) the Edge extension for the current user.
      /// </summary>
      public static void InstallEdgeExtensionForCurrentUser(bool install)
      {
         throw new PlatformNotSupportedException(Message);
      }

      public static void InstallUserUnfExtensions()
      {
         throw new PlatformNotSupportedException(Message);
      }

      public static void UninstallUserUnfExtensions()
      {
         throw new PlatformNotSupportedException(Message);
      }
   }
}
