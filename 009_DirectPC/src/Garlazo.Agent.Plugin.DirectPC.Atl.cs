/*
 * Provides native-style string, memory, COM and Windows security helpers that work on raw
 * pointers. Character buffers are reached through a pointer to their text, with a CStringData
 * header directly before the characters. GetData, PrepareWrite and GrowBuffer step back one header
 * from that pointer, and writes go through PrepareWrite so that a shared or too-small buffer is
 * dealt with before characters are written. The checked copy routines return status codes, and the
 * wrappers route failures to aed. The handle and registry-key helpers move ownership by clearing
 * the source, and SID comparison checks validity flags before comparing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ATL;

internal unsafe partial class Module1
{
    /// <summary>
    /// Passes status codes 0 and 80 back unchanged and sends all other codes to aed. Unrecognised
    /// codes return 0 rather than the input.
    /// </summary>
    internal static int CrtErrorCheck(int nError)
    {
        switch (nError)
        {
            case 0:
            case 80:
                return nError;
            case 12:
                ThrowOutOfMemory();
                aed(-2147024809);
                return nError;
            case 22:
            case 34:
                aed(-2147024809);
                return nError;
            default:
                aed(-2147467259);
                return 0;
        }
    }

    /// <summary>
    /// Switches on the status from wmemcpy_s. 0 and 80 count as success; 22 and 34 lead to aed with
    /// one code, and anything else to aed with another.
    /// </summary>
    internal static void CopyCharsChecked(char* _S1, uint _N1, char* _S2, uint _N)
    {
        switch (wmemcpy_s(_S1, _N1, _S2, _N))
        {
            case 0:
            case 80:
                break;
            case 12:
                ThrowOutOfMemory();
                aed(-2147024809);
                aed(-2147467259);
                break;
            case 22:
            case 34:
                aed(-2147024809);
                aed(-2147467259);
                break;
            default:
                aed(-2147467259);
                break;
        }
    }

    /// <summary>
    /// A source length of -1 means "measure it". The length then includes the terminator, so "abc"
    /// copies 4 characters.
    /// </summary>
    internal static void CopyStringChecked(char* pszDest, int nDestLength, char* pszSrc, int nSrcLength)
    {
        if (nSrcLength == -1)
            nSrcLength = StringLength(pszSrc) + 1;

        switch (wmemcpy_s(pszDest, (uint)nDestLength, pszSrc, (uint)nSrcLength))
        {
            case 0:
            case 80:
                break;
            case 12:
                ThrowOutOfMemory();
                aed(-2147024809);
                aed(-2147467259);
                break;
            case 22:
            case 34:
                aed(-2147024809);
                aed(-2147467259);
                break;
            default:
                aed(-2147467259);
                break;
        }
    }

    /// <summary>
    /// Returns 0 without calling adi when acz finds no instance for the id.
    /// </summary>
    internal static int LoadStringById(bc* e, uint nID)
    {
        HINSTANCE__* h = acz(nID, 0);
        if (h == null)
            return 0;
        return adi(e, h, nID);
    }

    /// <summary>
    /// A non-null pointer whose bits above the low 16 are all zero is treated as a numeric id
    /// rather than an address. For example, 0x65 gives id 101. The result is true for any such id,
    /// even when no instance is found and adi is skipped.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CheckImplicitLoad(bc* e, void* pv)
    {
        bool loaded = false;
        // The mask -65536 keeps every bit from 16 upward, so the test passes only for values below
        // 65536.
        if (pv != null && ((nint)pv & -65536) == 0)
        {
            uint nID = (ushort)(nint)pv;
            HINSTANCE__* h = acz(nID, 0);
            if (h != null)
                adi(e, h, nID);
            loaded = true;
        }
        return loaded;
    }

    /// <summary>
    /// A negative reference count marks the buffer as locked, which is a different state from being
    /// shared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLocked(CStringData* e)
    {
        return e->nRefs < 0;
    }

    /// <summary>
    /// Reads the first pointer-sized field of e, which is the character pointer itself.
    /// </summary>
    internal static char* GetString(bk* e)
    {
        return *(char**)e;
    }

    /// <summary>
    /// More than one reference means other owners see the same characters, so they must not be
    /// written in place.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsShared(CStringData* e)
    {
        return e->nRefs > 1;
    }

    internal static void ThrowOutOfMemory()
    {
        aed(-2147024882);
    }

    /// <summary>
    /// The character data begins immediately after the header, one CStringData past e.
    /// </summary>
    internal static void* GetDataBuffer(CStringData* e)
    {
        return (e + 1);
    }

    internal static void AttachData(bk* e, CStringData* pData)
    {
        *(int*)e = (int)((nint)pData + 16);
    }

    /// <summary>
    /// Makes sure the buffer can hold at least nLength characters and never shrinks below the
    /// current data length. A shared buffer goes to adp; an unshared one goes to adt only when its
    /// allocation is too small.
    /// </summary>
    internal static void GrowBuffer(bk* e, int nLength)
    {
        int length;
        int allocLength;
        
        // The header sits directly before the characters, so stepping the text pointer back one
        // header reaches it.
        CStringData* pOldData = *(CStringData**)e - 1;
        int bufferLength = pOldData->nDataLength;
        
        int newLength;
        // Takes the larger of the current length and the request, so existing characters are kept.
        if (bufferLength > nLength)
            newLength = bufferLength;
        else
            newLength = nLength;
        nLength = newLength;
        
        bool isShared = pOldData->nRefs > 1;
        if (isShared)
        {
            adp(e, nLength);
        }
        else
        {
            allocLength = pOldData->nAllocLength;
            if (allocLength < nLength)
            {
                // grow by half until we hit 1GB, then grow by
                // 1MB at a time
                length = allocLength;
                if (length <= 1073741824)
                {
                    // Grows by half. For example, an allocation of 100 characters with a request
                    // of 120 gives 150.
                    length = length / 2 + length;
                }
                else
                {
                    // Past the threshold, growth is a fixed step, which keeps large buffers from
                    // jumping by hundreds of megabytes.
                    length += 1048576;
                }
                
                int newAllocLength;
                // If the growth step still falls short, for example 100 grown to 150 against a
                // request of 400, the request itself (400) is used.
                if (length < nLength)
                    newAllocLength = nLength;
                else
                    newAllocLength = length;
                length = newAllocLength;

                adt(e, length);
            }
        }
    }

    /// <summary>
    /// Rejects negative lengths through aed. It grows the buffer when it is shared or too small,
    /// then rereads the text pointer, because growing may have replaced the buffer.
    /// </summary>
    internal static char* PrepareWrite(bk* e, int nLength)
    {
        if (nLength < 0)
            aed(-2147024809);

        CStringData* pData = *(CStringData**)e - 1;
        if (pData->nRefs > 1 || pData->nAllocLength < nLength)
            GrowBuffer(e, nLength);
        return *(char**)e;
    }

    internal static char* GetBuffer(bk* e, int nMinBufferLength)
    {
        return PrepareWrite(e, nMinBufferLength);
    }

    /// <summary>
    /// A zero size succeeds without touching either pointer, even when they are null. Otherwise it
    /// sets errno and returns 22 for a null pointer, or 34 for a destination smaller than the
    /// source. memmove is used, so overlapping ranges copy correctly.
    /// </summary>
    internal static int CopyMemoryChecked(void* _Destination, uint _DestinationSize, void* _Source, uint _SourceSize)
    {
        if (_SourceSize != 0U)
        {
            if (_Destination == null)
            {
                // Destination is nullptr and count is not 0/When Destination is nullptr, Count must be 0.
                *_errno() = 22;
                _invalid_parameter_noinfo();
                return 22;
            }

            if (_Source == null)
            {
                // Source is nullptr and count is not 0/When Source is nullptr, Count must be 0.
                *_errno() = 22;
                _invalid_parameter_noinfo();
                return 22;
            }

            if (_DestinationSize < _SourceSize)
            {
                // Destination buffer is too small/When Count > DestinationSize, Destination is overwritten.
                *_errno() = 34;
                _invalid_parameter_noinfo();
                return 34;
            }

            memmove(_Destination, _Source, _SourceSize);
        }

        return 0;
    }

    internal static void CopyChars(char* pchDest, uint nDestLen, char* pchSrc, int nChars)
    {
        // Sizes are given in characters and doubled into bytes for two-byte chars. For example, 5
        // characters become 10 bytes.
        CopyMemoryChecked(pchDest, nDestLen << 1, pchSrc, (uint)(nChars << 1));
    }

    internal static void CopyCharsOverlapped(char* pchDest, uint nDestLen, char* pchSrc, int nChars)
    {
        adz(pchDest, nDestLen << 1, pchSrc, (uint)(nChars << 1));
    }

    internal static CAtlException* InitException(CAtlException* e, int hr)
    {
        e->m_hr = hr;
        return e;
    }

    /// <summary>
    /// Returns 0 for null. Otherwise it advances two bytes at a time until it finds a zero char,
    /// and the pointer difference is the count in characters, so "abc" gives 3.
    /// </summary>
    internal static int StringLength(char* psz)
    {
        if (psz == null)
            return 0;

        char* wszSrc = psz;
        if (*wszSrc != 0)
        {
            do
            {
                wszSrc = (char*)((nint)wszSrc + 2);
            } while (*wszSrc != 0);
        }

        return (int)(wszSrc - psz);
    }

    internal static void SetString(bk* e, char* pszSrc)
    {
        aeg(e, pszSrc, StringLength(pszSrc));
    }

    internal static bk* AssignString(bk* e, char* pszSrc)
    {
        aeg(e, pszSrc, StringLength(pszSrc));
        return e;
    }

    internal static bc* AssignString(bc* e, char* pszSrc)
    {
        aeg((bk*)e, pszSrc, StringLength(pszSrc));
        return e;
    }
    
    internal static char* GetStringPointer(bk* e)
    {
        return *(char**)e;
    }
    
    internal static CStringData* GetData(bk* e)
    {
        return *(CStringData**)e - 1;
    }
    
    internal static void EmptyString(bc* e)
    {
        ael((bk*)e);
    }

    /// <summary>
    /// Behaves the same as CopyMemoryChecked: nothing happens for a zero size, 22 is returned for
    /// null pointers, and 34 for a too-small destination.
    /// </summary>
    internal static int CopyBytesChecked(void* _Destination, uint _DestinationSize, void* _Source, uint _SourceSize)
    {
        if (_SourceSize != 0U)
        {
            if (_Destination == null)
            {
                // Destination is nullptr and count is not 0/When Destination is nullptr, Count must be 0.
                *_errno() = 22;
                _invalid_parameter_noinfo();
                return 22;
            }

            if (_Source == null)
            {
                // Source is nullptr and count is not 0/When Source is nullptr, Count must be 0.
                *_errno() = 22;
                _invalid_parameter_noinfo();
                return 22;
            }

            if (_DestinationSize < _SourceSize)
            {
                // Destination buffer is too small/When Count > DestinationSize, Destination is overwritten.
                *_errno() = 34;
                _invalid_parameter_noinfo();
                return 34;
            }

            memmove(_Destination, _Source, _SourceSize);
        }

        return 0;
    }

    /// <summary>
    /// Compares the two GUIDs byte by byte over all 16 bytes. It returns 0 at the first mismatch
    /// and 1 only when every byte matches.
    /// </summary>
    internal static int IsEqualGUID(_GUID* rguid1, _GUID* rguid2)
    {
        byte* first = (byte*)rguid1;
        byte* second = (byte*)rguid2;

        for (int i = 0; i < 16; i++)
        {
            // any differing byte means inequality
            if (first[i] != second[i])
                return 0;
        }

        // reached end of bytes with equality
        return 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GuidEquals(_GUID* guidOne, _GUID* guidOther)
    {
        return IsEqualGUID(guidOne, guidOther) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GuidNotEquals(_GUID* guidOne, _GUID* guidOther)
    {
        return IsEqualGUID(guidOne, guidOther) == 0;
    }

    internal static void RaiseAtlException(uint dwExceptionCode, uint dwExceptionFlags)
    {
        RaiseException(dwExceptionCode, dwExceptionFlags, 0U, null);
    }

    internal static void MoveMemoryChecked(void* _S1, uint _S1max, void* _S2, uint _N)
    {
        switch (aen(_S1, _S1max, _S2, _N))
        {
            case 0:
            case 80:
                break;
            case 12:
                ThrowOutOfMemory();
                aed(-2147024809);
                aed(-2147467259);
                break;
            case 22:
            case 34:
                aed(-2147024809);
                aed(-2147467259);
                break;
            default:
                aed(-2147467259);
                break;
        }
    }

    internal static void ConstructCriticalSection(CComCriticalSection* e)
    {
    }

    /// <summary>
    /// Returns 0 on success. On failure, a positive last error is folded into the 0x8007xxxx range:
    /// error 5 becomes 0x80070005. Values that are already zero or negative are returned as they
    /// are.
    /// </summary>
    internal static int InitCriticalSection(CComCriticalSection* e)
    {
        if (aui((_RTL_CRITICAL_SECTION*)e, 0U, 0U) == 0)
        {
            // function failed
            uint lastError = GetLastError();
            
            uint num;
            if ((int)lastError <= 0)
                num = lastError;
            else
                num = lastError & 0xFFFF | 0x80070000;
            return (int)num;
        }

        return 0;
    }

    /// <summary>
    /// Always reports success once DeleteCriticalSection has run.
    /// </summary>
    internal static int TermCriticalSection(CComCriticalSection* e)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)e);
        return 0;
    }

    internal static HINSTANCE__* GetModuleInstance(CAtlBaseModule* e)
    {
        return e->m_hInst;
    }

    /// <summary>
    /// Uses the same mapping as InitCriticalSection: a positive Win32 error keeps its low 16 bits
    /// under 0x8007, and other values pass through.
    /// </summary>
    internal static int HResultFromLastError()
    {
        uint lastError = GetLastError();
        
        uint num;
        if ((int)lastError <= 0)
            num = lastError;
        else
            num = lastError & 0xFFFF | 0x80070000;
        return (int)num;
    }
    
    [SpecialName]
    internal static CComBSTR* CopyBstr(CComBSTR* e, CComBSTR* src)
    {
        char* bSTR = BstrCopy(src);
        e->m_str = bSTR;
        // BstrCopy returns null for a null source, so a null result signals an allocation failure
        // only when the source held a string.
        if ((src->m_str != null) && (bSTR == null))
            ThrowOutOfMemory();
        return e;
    }

    internal static char* BstrCopy(CComBSTR* e)
    {
        char* str = e->m_str;
        if (str == null)
        {
            return null;
        }
        
        // Copies by byte length rather than by characters, so the copy keeps any embedded zero
        // characters.
        return SysAllocStringByteLen((sbyte*)str, SysStringByteLen(str));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool BstrIsNull(CComBSTR* e)
    {
        return e->m_str == null;
    }
    
    [SpecialName]
    internal static CComVariant* CopyVariant(CComVariant* e, CComVariant* varSrc)
    {
        // VariantCopy clears the destination first, so the type is set to empty beforehand to keep
        // it from acting on an uninitialised value.
        e->vt = 0;
        
        int hr = VariantCopy((tagVARIANT*)e, (tagVARIANT*)varSrc);
        if (hr < 0)
        {
            // On failure the variant is left as type 10 with the failing result in scode before
            // aed is called, so the destination stays in a defined state.
            e->vt = 10;
            e->scode = hr;
            aed(hr);
        }
        
        return e;
    }

    internal static int VariantCopyFrom(CComVariant* e, tagVARIANT* pSrc)
    {
        return VariantCopy((tagVARIANT*)e, pSrc);
    }
    
    internal static void InternalCopyVariant(CComVariant* e, tagVARIANT* pSrc)
    {
        int hr = VariantCopy((tagVARIANT*)e, pSrc);
        if (hr < 0)
        {
            e->vt = 10;
            e->scode = hr;
            aed(hr);
        }
    }
    
    [SpecialName]
    internal static CHandle* MoveHandle(CHandle* e, CHandle* h)
    {
        void* handle = h->m_h;
        h->m_h = null;
        e->m_h = handle;
        return e;
    }

    /// <summary>
    /// Hands the handle to the caller and clears the field, so this object no longer refers to it.
    /// </summary>
    internal static void* DetachHandle(CHandle* e)
    {
        void* handle = e->m_h;
        e->m_h = null;
        return handle;
    }
    
    [SpecialName]
    internal static CRegKey* MoveRegKey(CRegKey* e, CRegKey* key)
    {
        HKEY__* hKey = key->m_hKey;
        uint samWOW64 = key->m_samWOW64;
        CAtlTransactionManager* tm = key->m_tm;
        key->m_hKey = null;
        key->m_samWOW64 = 0;
        key->m_tm = null;
        e->m_hKey = hKey;
        e->m_samWOW64 = samWOW64;
        e->m_tm = tm;
        return e;
    }

    internal static HKEY__* DetachRegKey(CRegKey* e)
    {
        HKEY__* hKey = e->m_hKey;
        e->m_hKey = null;
        e->m_samWOW64 = 0;
        e->m_tm = null;
        return hKey;
    }
    
    internal static void AttachRegKey(CRegKey* e, HKEY__* hKey)
    {
        e->m_hKey = hKey;
        e->m_samWOW64 = 0;
        e->m_tm = null;
    }

    /// <summary>
    /// The first uint of the structure must equal 44, which acts as a size check. Null or a
    /// mismatched value returns an error code without touching the critical section.
    /// </summary>
    internal static int InitWinModule(_ATL_WIN_MODULE70* pWinModule)
    {
        if ((pWinModule == null) || (*(uint*)pWinModule != 44U))
            return -2147024809;
        pWinModule->m_dwAtlWinModuleThreadID = 0;
        
        return InitCriticalSection(&pWinModule->m_csWindowCreate);
    }

    internal static void Terminate()
    {
        acw();
    }

    internal static void* GetPlexData(CAtlPlex* e)
    {
        return e + 1;
    }

    /// <summary>
    /// Allocates one block of nMax elements of cbElement bytes plus an 8-byte header and pushes it
    /// onto the front of the list at head. For example, 10 elements of 12 bytes need 128 bytes. It
    /// returns null if the product or the header addition would not fit in 32 bits, or if malloc
    /// fails.
    /// </summary>
    internal static CAtlPlex* CreatePlex(CAtlPlex** head, uint nMax, uint cbElement)
    {
        ulong num2 = (ulong)nMax * (ulong)cbElement;
        uint num3;
        if (num2 <= uint.MaxValue)
        {
            num3 = (uint)num2;
            uint num;
            // The first test catches wraparound of the addition and the second guarantees room for
            // the 8 extra bytes below uint.MaxValue.
            if ((8U + num3 >= num3) & (uint.MaxValue - num3 >= 8U))
            {
                num = num3 + 8U;
                CAtlPlex* res = (CAtlPlex*)malloc(num);
                if (!(res == null))
                {
                    res->m_pNext = *head;
                    *head = res;
                    return res;
                }
            }
        }
        
        return null;
    }

    /// <summary>
    /// Walks the singly linked chain, saving each next pointer before freeing the block that holds
    /// it. A null head frees nothing.
    /// </summary>
    internal static void FreePlexChain(CAtlPlex* e)
    {
        CAtlPlex* pp;
        if (e != null)
        {
            for (CAtlPlex* res = e; true; res = pp)
            {
                pp = res->m_pNext;
                free(res);
                if (pp == null)
                {
                    break;
                }
            }
        }
    }
    
    /// <summary>
    /// XORs the two halves, so LUIDs that differ only by swapped halves hash alike; CompareLuids
    /// tells them apart.
    /// </summary>
    internal static uint HashLuid(_LUID* luid)
    {
        return (uint)(luid->HighPart ^ luid->LowPart);
    }

    internal static int CompareLuids(_LUID* element1, _LUID* element2)
    {
        if ((element1->HighPart == element2->HighPart) && (element1->LowPart == element2->LowPart))
            return 1;
        return 0;
    }

    /// <summary>
    /// Sub-authorities are indexed from zero, so a count of 5 reads index 4.
    /// </summary>
    internal static uint GetLastSubAuthority(CSid* sid)
    {
        void* sid2 = &sid->m_sid;
        byte count = *GetSidSubAuthorityCount(sid2);
        return *(uint*)GetSidSubAuthority(sid2, count - 1u);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SidElementsEqual(CSid* element1, CSid* element2)
    {
        return SidsEqual(element1, element2);
    }
    
    /// <summary>
    /// Skips self-assignment. Otherwise it copies the type, the three strings through abp, and the
    /// validity flag, and copies the SID bytes only when the source is valid.
    /// </summary>
    internal static CSid* AssignSid(CSid* e, CSid* rhs)
    {
        if (e != rhs)
        {
            e->m_eSidType = rhs->m_eSidType;
            abp((bk*)&e->m_strName, (bk*)&rhs->m_strName);
            abp((bk*)&e->m_strDomain, (bk*)&rhs->m_strDomain);
            abp((bk*)&e->m_strAccount, (bk*)&rhs->m_strAccount);
            e->m_bValid = rhs->m_bValid;
            
            if (rhs->m_bValid != 0)
            {
                // Copy the SID for this account
                void* sid = &rhs->m_sid;
                uint sidLength = (uint)GetLengthSid(sid);
                
                // On a CopySid failure the validity flag is cleared before aed, so the target does
                // not claim to hold a SID that was not copied.
                if (CopySid(sidLength, &e->m_sid, sid) == 0)
                {
                    int error = HResultFromLastError();
                    e->m_bValid = 0;
                    aed(error);
                }
            }
        }
        return e;
    }
    
    internal static _SID* GetSidPointer(CSid* e)
    {
        return (_SID*)&e->m_sid;
    }

    internal static uint GetSidLength(CSid* e)
    {
        return (uint)GetLengthSid(&e->m_sid);
    }
    
    internal static uint GetSubAuthority(CSid* e, uint nSubAuthority)
    {
        return (uint)(*(int*)GetSidSubAuthority(&e->m_sid, nSubAuthority));
    }

    internal static byte GetSubAuthorityCount(CSid* e)
    {
        return *GetSidSubAuthorityCount(&e->m_sid);
    }

    /// <summary>
    /// The stored flag is checked first. IsValidSid runs only when the flag is set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSidValid(CSid* e)
    {
        if (e->m_bValid != 0)
            return IsValidSid(&e->m_sid) != 0;
        return false;
    }

    internal static _SID* GetPSid(CSid* e)
    {
        return (_SID*)&e->m_sid;
    }
    
    /// <summary>
    /// Both objects need their validity flag set and must pass IsValidSid before EqualSid is
    /// called. If either check fails, the result is false, even for two identical invalid objects.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SidsEqual(CSid* lhs, CSid* rhs)
    {
        void* pFirstSid = &lhs->m_sid;
        void* pSecondSid = &rhs->m_sid;
        if ((pFirstSid != null) && (pSecondSid != null) && (lhs->m_bValid != 0) && (IsValidSid(pFirstSid) != 0) && (rhs->m_bValid != 0) && (IsValidSid(pSecondSid) != 0))
        {
            return EqualSid(pFirstSid, pSecondSid) != 0;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool OwnsAcl(CAcl* e)
    {
        return e->m_bOwnPACL != 0;
    }

    /// <summary>
    /// Clears the pointer after freeing, so a later free or read sees null rather than released
    /// memory.
    /// </summary>
    internal static void FreeAcl(CAcl* e)
    {
        free(e->m_pACL);
        e->m_pACL = null;
    }

    internal static void OnAclChanged(CAcl* e)
    {
    }

    /// <summary>
    /// Copies the SID, access mask and flags from rhs. Any buffer held in m_handle is freed and the
    /// field cleared, not copied from rhs.
    /// </summary>
    internal static CAcl.CAce* AssignAce(CAcl.CAce* e, CAcl.CAce* rhs)
    {
        if (e != rhs)
        {
            AssignSid(&e->m_sid, &rhs->m_sid);
            e->m_dwAccessMask = rhs->m_dwAccessMask;
            e->m_bAceFlags = rhs->m_bAceFlags;
            void* buffer = e->m_handle;
            if (buffer != null)
                free(buffer);
            e->m_handle = null;
        }
        return e;
    }

    /// <summary>
    /// Always reports a plain ACE, whatever the contents.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsObjectAce(CAcl.CAce* e)
    {
        return false;
    }
    
    internal static uint GetAceAccessMask(CAcl.CAce* e)
    {
        return e->m_dwAccessMask;
    }
}
