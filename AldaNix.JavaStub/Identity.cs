/*
 * Builds a user identity from a PD_EDISAN result, deriving the role, read-only access, fiscal code
 * and master-user flag once in the constructor, and can open the stored password-change URL.
 */
using System;
using System.Data;
using AldaNix.JavaStub.Utils;
using PD_EDISAN;

namespace AldaNix.JavaStub
{
  public class Identity
  {
    string mRuolo;
    string mCodiceFisc;
    bool   mIsMasterUser;
    string mCodiceAzienda;
    string mUrlCambioPassword;
    bool _readOnly = false;

    public string CodiceFisc
    {
      get{return mCodiceFisc;}
    }
    
    public bool IsMasterUser
    {
      get{return mIsMasterUser;}
    }

    public bool ReadOnly
    {
      get{return _readOnly;}
    }

    public string CodiceAzienda
    {
      get {return mCodiceAzienda;}
      set {mCodiceAzienda = value;}
    }
  

    public Identity(PD_EDISAN.EDISANRisIride p)
    {
      System.Array codiceRuoloArray = (System.Array)p.codiceRuolo;   
      mUrlCambioPassword = StubUtil.FromWString(p.urlCambioPassword);
    
      _readOnly = false;

      if(codiceRuoloArray != null)
      {
        mRuolo = (string)codiceRuoloArray.GetValue(0);
        int i = mRuolo.IndexOf(";");
        // A ';' at index 0 is ignored. For example, "ADMIN;RO" gives access ";RO", so the user is
        // read-only and the role becomes "ADMIN". Only an exact ";RW" suffix keeps write access.
        if (i > 0) 
        {
          string access = mRuolo.Substring(i);
          if(access.Equals(";RW"))
            _readOnly = false;
          else 
            _readOnly = true;

          mRuolo = mRuolo.Substring(0,i);
        }
      }

      mCodiceFisc = StubUtil.FromWString(p.codiceFiscale);
      
      // Any role other than "ASR_EDISAN" counts as master, including a null role when no role
      // array came back.
      mIsMasterUser = mRuolo != "ASR_EDISAN";
    }
    
    public void ApriUrlCambioPassword()
    {
      // Errors from launching the URL are swallowed, so this call never throws.
      try{
          if(mUrlCambioPassword != String.Empty)
            if(Environment.OSVersion.Platform == PlatformID.Unix)
              System.Diagnostics.Process.Start("xdg-open", "\"" + mUrlCambioPassword + "\"");
            else
              System.Diagnostics.Process.Start(mUrlCambioPassword);
        }
        catch{}
    }
  }
}
