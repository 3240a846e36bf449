/*
 * Low-level helpers that manage raw native structures through fixed 4-byte slot offsets: character
 * and byte arrays, registry-key and handle wrappers, Win32 heap calls, COM task-memory pointers
 * and ref-counted string headers. The two array families share one layout: buffer pointer at 0,
 * element count at 4, capacity at 8 and grow-by at 12. SetCharCount and SetByteCount call
 * GrowCharBuffer and GrowByteBuffer, which call calloc, copy and free. Every pointer is stored as
 * an int, so this layout holds only in a 32-bit process. Checked arithmetic, string copying and
 * length helpers report failures as HRESULT-style negative ints, while the copy helpers pass
 * failures to aed.
 */
using System;

internal partial class Module1
{
	internal static unsafe void FreeHeapPointer(ATL.bh* e)
	{
		// The pointer in slot 0 is released and then zeroed, so a second call passes null to
		// CoTaskMemFree.
		CoTaskMemFree((void*)*(int*)e);
		*(int*)e = 0;
	}

	internal static unsafe void FreeHeapPointer(ATL.bi* e)
	{
		CoTaskMemFree((void*)*(int*)e);
		*(int*)e = 0;
	}

	internal static unsafe ATL.bh* InitHeapPointer(ATL.bh* e)
	{
		*(int*)e = 0;
		return e;
	}

	/// <summary>
	/// Returns the address of slot 0, not its contents, so a callee can write a new list pointer
	/// into it in place.
	/// </summary>
	internal static unsafe _ITEMIDLIST** GetItemIdListAddress(ATL.bj* e)
	{
		return (_ITEMIDLIST**)e;
	}

	internal static unsafe _ITEMIDLIST* GetItemIdList(ATL.bj* e)
	{
		return (_ITEMIDLIST*)*(int*)e;
	}

	internal static unsafe void FreeItemIdList(ATL.bj* e)
	{
		CoTaskMemFree((void*)*(int*)e);
		*(int*)e = 0;
	}

	internal static unsafe ATL.bi* InitHeapPointer(ATL.bi* e)
	{
		*(int*)e = 0;
		return e;
	}

	internal static unsafe void ReleaseItemIdList(ATL.bj* e)
	{
		CoTaskMemFree((void*)*(int*)e);
		*(int*)e = 0;
	}

	internal static unsafe ATL.bc* ConstructString(ATL.bc* e, ATL.IAtlStringMgr* pStringMgr)
	{
		aar((ATL.bk*)e, pStringMgr);
		return e;
	}

	internal static unsafe ATL.bj* InitItemIdList(ATL.bj* e)
	{
		*(int*)e = 0;
		return e;
	}

	/// <summary>
	/// Sets buffer, count, capacity and grow-by to zero: an empty array with no allocation, which
	/// GrowByteBuffer later treats as its first-allocation case.
	/// </summary>
	internal static unsafe ATL.be* InitByteArray(ATL.be* e)
	{
		*(int*)e = 0;
		*(int*)((nint)e + 4) = 0;
		*(int*)((nint)e + 8) = 0;
		*(int*)((nint)e + 12) = 0;
		return e;
	}

	internal static unsafe uint GetByteCount(ATL.be* e)
	{
		return (uint)(*(int*)((nint)e + 4));
	}

	internal static unsafe byte* GetByteData(ATL.be* e)
	{
		return (byte*)*(int*)e;
	}

	internal static unsafe byte* GetByteBuffer(ATL.be* e)
	{
		return (byte*)*(int*)e;
	}

	internal static unsafe void FreeByteArray(ATL.be* e)
	{
		// Only the buffer is freed; the count and capacity slots are left as they are.
		uint buffer = (uint)(*(int*)e);

		if (buffer != 0u)
		{
			free((void*)buffer);
		}
	}

	internal static unsafe ATL.bl* InitCharArray(ATL.bl* e)
	{
		*(int*)e = 0;
		*(int*)((nint)e + 4) = 0;
		*(int*)((nint)e + 8) = 0;
		*(int*)((nint)e + 12) = 0;
		return e;
	}

	internal static unsafe uint GetCharCount(ATL.bl* e)
	{
		return (uint)(*(int*)((nint)e + 4));
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool SetCharCount(ATL.bl* e, uint nNewSize, int nGrowBy)
	{
		// A grow-by of -1 keeps the stored grow-by; any other value, including 0, replaces it.
		if (nGrowBy != -1)
		{
			*(int*)((nint)e + 12) = nGrowBy;
		}

		// A size of zero frees the buffer and resets count and capacity, so the next non-zero size
		// allocates afresh.
		if (nNewSize == 0u)
		{
			uint buffer = (uint)(*(int*)e);

			if (buffer != 0u)
			{
				free((void*)buffer);
				*(int*)e = 0;
			}

			*(int*)((nint)e + 4) = 0;
			*(int*)((nint)e + 8) = 0;
		}
		else if (nNewSize <= (uint)(*(int*)((nint)e + 8)))
		{
			uint oldSize = (uint)(*(int*)((nint)e + 4));

			if (nNewSize > oldSize)
			{
				// Only the tail between the old count and the new count is passed to aaj. For
				// example, count 3 and nNewSize 5 passes the two elements from index 3.
				aaj((char*)*(int*)e + oldSize, nNewSize - oldSize);
			}

			*(int*)((nint)e + 4) = (int)nNewSize;
		}
		else
		{
			// On failure the count is left unchanged and false is returned.
			if (!GrowCharBuffer(e, nNewSize))
			{
				return false;
			}

			uint oldSize = (uint)(*(int*)((nint)e + 4));
			aaj((char*)*(int*)e + oldSize, nNewSize - oldSize);
			*(int*)((nint)e + 4) = (int)nNewSize;
		}

		return true;
	}

	internal static unsafe char* GetCharData(ATL.bl* e)
	{
		return (char*)*(int*)e;
	}

	internal static unsafe void FreeCharArray(ATL.bl* e)
	{
		uint buffer = (uint)(*(int*)e);

		if (buffer != 0u)
		{
			free((void*)buffer);
		}
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool GrowCharBuffer(ATL.bl* e, uint nNewSize)
	{
		// The comparison uses capacity (slot 8), not count. When nNewSize fits the existing
		// capacity, nothing is allocated and the result is true.
		uint oldSize = (uint)(*(int*)((nint)e + 8));

		if (nNewSize > oldSize)
		{
			uint grow;
			uint maxSize;
			char* newBuffer;

			// With no buffer yet, the first block holds max(grow-by, nNewSize) elements. For
			// example, grow-by 16 and nNewSize 3 allocates 16 chars (32 bytes).
			if (*(int*)e == 0)
			{
				uint growBy = (uint)(*(int*)((nint)e + 12));
				uint initialSize;

				if (growBy > nNewSize)
				{
					initialSize = growBy;
				}
				else
				{
					initialSize = nNewSize;
				}

				void* buffer = calloc(initialSize, 2u);

				*(int*)e = (int)buffer;

				// The calloc result, even null, was already stored in slot 0. Capacity is set only
				// after a successful allocation.
				if (buffer == null)
				{
					return false;
				}

				*(int*)((nint)e + 8) = (int)initialSize;
			}
			else
			{
				grow = (uint)(*(int*)((nint)e + 12));

				// When grow-by is 0, growth is half the old capacity, or the shortfall if that is
				// larger. For example, capacity 10 and nNewSize 12 gives grow max(5, 2) = 5.
				if (grow == 0u)
				{
					grow = oldSize >> 1;

					uint missing = nNewSize - oldSize;

					if (missing > grow)
					{
						maxSize = missing;
					}
					else
					{
						maxSize = grow;
					}

					grow = maxSize;
				}

				uint grownSize = grow + oldSize;

				// The new capacity is max(nNewSize, capacity + grow). Continuing the example,
				// max(12, 15) = 15, so calloc gets 15 elements of 2 bytes.
				if (nNewSize > grownSize)
				{
					maxSize = nNewSize;
				}
				else
				{
					maxSize = grownSize;
				}

				uint size = maxSize;
				newBuffer = (char*)calloc(size, 2u);

				if (newBuffer == null)
				{
					return false;
				}

				// Only the live count is copied, not the whole old capacity. The old block is
				// freed only after the copy returns, and then the new pointer and capacity are
				// installed.
				CopyChars(newBuffer, (char*)*(int*)e, (uint)(*(int*)((nint)e + 4)));
				free((void*)*(int*)e);
				*(int*)e = (int)newBuffer;
				*(int*)((nint)e + 8) = (int)size;
			}
		}

		return true;
	}

	internal static unsafe void DestructChars(char* pElements, uint nElements)
	{
	}

	internal static unsafe void CopyChars(char* pDest, char* pSrc, uint nElements)
	{
		// The element count is turned into bytes, 2 per char, and used as both the destination
		// size and the copy length.
		uint byteCount = nElements * 2u;
		int error = adx((void*)pDest, byteCount, (void*)pSrc, byteCount);

		// An adx result of 0 or 80 counts as success. A result of 12 calls aed with one code; if
		// aed returns, 12 also matches the next test and aed is called with a second code. Any
		// other value ends in a third code.
		if (error == 0 || error == 80)
		{
			return;
		}

		if (error == 12)
		{
			aed(-2147024882);
		}

		if (error == 12 || error == 22 || error == 34)
		{
			aed(-2147024809);
		}

		aed(-2147467259);
	}

	internal static unsafe int FormatToBuffer(char* pszBuffer, uint nLength, char* pszFormat, sbyte* args)
	{
		// A negative result from the formatter collapses to -1; otherwise the value is the
		// formatter's count.
		int nResult = __stdio_common_vswprintf_s(*(ulong*)__local_stdio_printf_options() | 4UL, pszBuffer, nLength, pszFormat, null, args);

		int length;

		if (nResult >= 0)
		{
			length = nResult;
		}
		else
		{
			length = -1;
		}

		return length;
	}

	internal static unsafe int GetFormattedLength(char* pszFormat, sbyte* args)
	{
		// With a null buffer of size 0, the call only measures the formatted output, so callers
		// can size a buffer before calling FormatToBuffer.
		int nResult = __stdio_common_vswprintf(*(ulong*)__local_stdio_printf_options() | 6UL, null, 0u, pszFormat, null, args);

		int length;

		if (nResult >= 0)
		{
			length = nResult;
		}
		else
		{
			length = -1;
		}

		return length;
	}

	internal static unsafe void FreeTaskMemory(void* p)
	{
		CoTaskMemFree(p);
	}

	/// <summary>
	/// Compares the two strings by UTF-16 code unit value and returns -1, 0 or 1. For example, "ab"
	/// against "ac" gives -1 at the second unit.
	/// </summary>
	internal static unsafe int CompareStrings(char* pszA, char* pszB)
	{
		char* cursor = pszB;
		ushort charA = *(ushort*)pszA;
		ushort charB = *(ushort*)pszB;

		if (charA < charB)
		{
			return -1;
		}

		// The byte distance between the two strings lets a single cursor walk pszB while reading
		// pszA at the same index.
		int offset = (int)((nint)pszA - (nint)pszB);

		while (true)
		{
			if (charA > charB)
			{
				return 1;
			}

			// Reached only when the units are equal, so a zero here means both strings ended
			// together.
			if (charA == 0)
			{
				return 0;
			}

			cursor++;
			charA = *(ushort*)(offset + (nint)cursor);
			charB = *(ushort*)cursor;

			if (charA < charB)
			{
				return -1;
			}
		}
	}

	internal static unsafe int IsStringPresent(char* psz, uint nMaxLength)
	{
		int result;

		// nMaxLength is ignored; the result is 1 for any non-null pointer, whatever it points to.
		if ((nint)psz == 0)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}

		return result;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ATL.bk* ConstructString(ATL.bk* e, ATL.bk* strSrc)
	{
		// The string pointer sits 16 bytes past its header, so the header is recovered by
		// subtracting 16. The header returned by abo is turned back into a character pointer by
		// adding 16.
		ATL.CStringData* sourceData = (ATL.CStringData*)(*(int*)strSrc - 16);
		*(int*)e = (int)((nint)abo(sourceData) + 16);
		return e;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ATL.bc* ConstructString(ATL.bc* e, ATL.bc* strSrc)
	{
		ATL.CStringData* s = abo((ATL.CStringData*)(*(int*)strSrc - 16));
		*(int*)e = (int)((nint)s + 16);
		return e;
	}

	internal static unsafe void DestructBytes(byte* pElements, uint nElements)
	{
	}

	internal static unsafe void CopyMemoryChecked(void* _S1, uint _S1max, void* _S2, uint _N)
	{
		int error = adx(_S1, _S1max, _S2, _N);

		if (error == 0 || error == 80)
		{
			return;
		}

		if (error == 12)
		{
			aed(-2147024882);
		}

		if (error == 12 || error == 22 || error == 34)
		{
			aed(-2147024809);
		}

		aed(-2147467259);
	}

	internal static unsafe void CopyBytes(byte* pDest, byte* pSrc, uint nElements)
	{
		// Same error ladder as CopyChars, with nElements used directly as the byte count.
		int error = adx((void*)pDest, nElements, (void*)pSrc, nElements);

		if (error == 0 || error == 80)
		{
			return;
		}

		if (error == 12)
		{
			aed(-2147024882);
		}

		if (error == 12 || error == 22 || error == 34)
		{
			aed(-2147024809);
		}

		aed(-2147467259);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool GrowByteBuffer(ATL.be* e, uint nNewSize)
	{
		uint oldSize = (uint)(*(int*)((nint)e + 8));

		if (nNewSize > oldSize)
		{
			uint grow;
			uint maxSize;
			byte* newBuffer;

			// Same growth rules as GrowCharBuffer, with 1-byte elements. For example, capacity 8,
			// grow-by 0 and nNewSize 9 gives max(9, 8 + 4) = 12 bytes.
			if (*(int*)e == 0)
			{
				uint growBy = (uint)(*(int*)((nint)e + 12));
				uint initialSize;

				if (growBy > nNewSize)
				{
					initialSize = growBy;
				}
				else
				{
					initialSize = nNewSize;
				}

				void* buffer = calloc(initialSize, 1u);
				*(int*)e = (int)buffer;

				if (buffer == null)
				{
					return false;
				}

				*(int*)((nint)e + 8) = (int)initialSize;
			}
			else
			{
				grow = (uint)(*(int*)((nint)e + 12));

				if (grow == 0u)
				{
					grow = oldSize >> 1;

					uint missing = nNewSize - oldSize;

					if (missing > grow)
					{
						maxSize = missing;
					}
					else
					{
						maxSize = grow;
					}

					grow = maxSize;
				}

				uint grownSize = grow + oldSize;

				if (nNewSize > grownSize)
				{
					maxSize = nNewSize;
				}
				else
				{
					maxSize = grownSize;
				}

				uint size = maxSize;
				newBuffer = (byte*)calloc(size, 1u);

				if (newBuffer == null)
				{
					return false;
				}

				uint nElements = (uint)(*(int*)((nint)e + 4));
				byte* pSrc = (byte*)*(int*)e;
				int error = adx((void*)newBuffer, nElements, (void*)pSrc, nElements);

				// For an unexpected adx result, aed is called; if aed returns, the method returns
				// true without installing the new block.
				if (error != 0 && error != 80 && error != 12 && error != 22 && error != 34)
				{
					aed(-2147467259);
					return true;
				}

				if (error == 12)
				{
					aed(-2147024882);
				}

				if (error == 12 || error == 22 || error == 34)
				{
					aed(-2147024809);
				}

				free((void*)*(int*)e);
				*(int*)e = (int)newBuffer;
				*(int*)((nint)e + 8) = (int)size;
			}
		}

		return true;
	}

	/// <summary>
	/// Placement form: the size is ignored and the supplied address is returned unchanged.
	/// </summary>
	internal static unsafe void* @new(uint _Size, void* _Where)
	{
		return _Where;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool SetByteCount(ATL.be* e, uint nNewSize, int nGrowBy)
	{
		if (nGrowBy != -1)
		{
			*(int*)((nint)e + 12) = nGrowBy;
		}

		if (nNewSize == 0u)
		{
			uint buffer = (uint)(*(int*)e);

			if (buffer != 0u)
			{
				free((void*)buffer);
				*(int*)e = 0;
			}

			*(int*)((nint)e + 4) = 0;
			*(int*)((nint)e + 8) = 0;
		}
		else if (nNewSize <= (uint)(*(int*)((nint)e + 8)))
		{
			uint oldSize = (uint)(*(int*)((nint)e + 4));

			if (nNewSize > oldSize)
			{
				// Mirrors SetCharCount, with byte tails passed to aaw instead of char tails passed
				// to aaj.
				aaw((byte*)*(int*)e + oldSize, nNewSize - oldSize);
			}

			*(int*)((nint)e + 4) = (int)nNewSize;
		}
		else
		{
			if (!GrowByteBuffer(e, nNewSize))
			{
				return false;
			}

			uint oldSize = (uint)(*(int*)((nint)e + 4));
			aaw((byte*)*(int*)e + oldSize, nNewSize - oldSize);
			*(int*)((nint)e + 4) = (int)nNewSize;
		}

		return true;
	}

	internal static unsafe HKEY__* GetRegKeyHandle(ATL.CRegKey* e)
	{
		return (HKEY__*)*(int*)e;
	}

	/// <summary>
	/// Slot 0 holds the key handle, starting at null, and slot 8 holds the transaction manager
	/// pointer.
	/// </summary>
	internal static unsafe ATL.CRegKey* ConstructRegKey(ATL.CRegKey* e, ATL.CAtlTransactionManager* pTM)
	{
		*(int*)e = 0;
		*(int*)((nint)e + 4) = 0;
		*(int*)((nint)e + 8) = (int)pTM;
		return e;
	}

	/// <summary>
	/// Returns the RegCloseKey result, or 0 when no key was open. Slot 4 is cleared in both cases.
	/// </summary>
	internal static unsafe int CloseRegKey(ATL.CRegKey* e)
	{
		int result = 0;

		uint key = (uint)(*(int*)e);

		if (key != 0u)
		{
			result = RegCloseKey((HKEY__*)key);
			*(int*)e = 0;
		}

		*(int*)((nint)e + 4) = 0;
		return result;
	}

	internal static unsafe void DestroyRegKey(ATL.CRegKey* e)
	{
		uint key = (uint)(*(int*)e);

		if (key != 0u)
		{
			RegCloseKey((HKEY__*)key);
			*(int*)e = 0;
		}

		*(int*)((nint)e + 4) = 0;
	}

	internal static unsafe ATL.CRegKey* ConstructRegKey(ATL.CRegKey* e, HKEY__* hKey)
	{
		*(int*)e = (int)hKey;
		*(int*)((nint)e + 4) = 0;
		*(int*)((nint)e + 8) = 0;
		return e;
	}

	internal static unsafe void AttachHandle(ATL.CHandle* e, void* h)
	{
		*(int*)e = (int)h;
	}

	internal static unsafe int ValidateDestSize(char* pszDest, uint cchDest, uint cchMax)
	{
		int result = 0;

		// Valid sizes run from 1 to cchMax inclusive; a zero size fails too.
		if (cchDest == 0u || cchDest > cchMax)
		{
			result = -2147024809;
		}

		return result;
	}

	internal static unsafe int CopyStringWorker(char* pszDest, uint cchDest, uint* pcchNewDestLength, char* pszSrc, uint cchToCopy)
	{
		int result = 0;
		uint nDestLength = 0u;

		if (cchDest != 0u)
		{
			uint remaining = cchToCopy;
			// The source is read through the destination cursor plus a fixed byte offset, so only
			// one pointer advances.
			int offset = (int)((nint)pszSrc - (nint)pszDest);

			// Copying stops at whichever comes first: a full destination, cchToCopy units copied,
			// or a source terminator.
			while (cchDest != 0u && remaining != 0u)
			{
				ushort ch = *(ushort*)(offset + (nint)pszDest);

				if (ch == 0)
				{
					break;
				}

				*(ushort*)pszDest = ch;
				pszDest++;
				cchDest--;
				remaining--;
				nDestLength++;
			}
		}

		// When the destination fills up, the last copied unit is overwritten by the terminator.
		// For example, cchDest 3 and source "abcd" leaves "ab", length 2, and the
		// insufficient-buffer result.
		if (cchDest == 0u)
		{
			pszDest--;
			nDestLength--;
			result = -2147024774;
		}

		*(short*)pszDest = 0;

		if (pcchNewDestLength != null)
		{
			*(int*)pcchNewDestLength = (int)nDestLength;
		}

		return result;
	}

	internal static unsafe int StringCchCopyW(char* pszDest, uint cchDest, char* pszSrc)
	{
		int result = 0;

		// Rejects sizes of 0 or above int.MaxValue. For an oversized buffer, element 0 is still
		// set to a terminator.
		if (cchDest == 0u || cchDest > 2147483647u)
		{
			result = -2147024809;
		}

		int result1 = result;

		if (result >= 0)
		{
			// The copy limit is one below the size limit, so the source is bounded only by its
			// terminator and cchDest.
			result1 = CopyStringWorker(pszDest, cchDest, null, pszSrc, 2147483646u);
		}
		else if (cchDest > 0u)
		{
			*(short*)pszDest = 0;
		}

		return result1;
	}

	internal static unsafe ATL.CHandle* ConstructHandle(ATL.CHandle* e, void* h)
	{
		*(int*)e = (int)h;
		return e;
	}

	internal static unsafe void* GetHandle(ATL.CHandle* e)
	{
		return (void*)*(int*)e;
	}

	internal static unsafe void CloseHandleObject(ATL.CHandle* e)
	{
		// The handle is zeroed after closing, so a second call finds 0 and does nothing.
		uint handle = (uint)(*(int*)e);

		if (handle != 0u)
		{
			CloseHandle((void*)handle);
			*(int*)e = 0;
		}
	}

	internal static unsafe void DestroyHandle(ATL.CHandle* e)
	{
		uint handle = (uint)(*(int*)e);

		if (handle != 0u)
		{
			CloseHandle((void*)handle);
			*(int*)e = 0;
		}
	}

	internal static unsafe ATL.CHandle* ConstructHandle(ATL.CHandle* e)
	{
		*(int*)e = 0;
		return e;
	}

	internal static unsafe ATL.bc* AssignString(ATL.bc* e, ATL.bc* strSrc)
	{
		abp((ATL.bk*)e, (ATL.bk*)strSrc);
		return e;
	}

	internal static unsafe ATL.bc* ConstructString(ATL.bc* e)
	{
		ATL.IAtlStringMgr* mgr = acw();
		aar((ATL.bk*)e, mgr);
		return e;
	}

	internal static unsafe int CreateDirectory(char* lpPathName, _SECURITY_ATTRIBUTES* lpSecurityAttributes)
	{
		return CreateDirectoryW(lpPathName, lpSecurityAttributes);
	}

	internal static unsafe int MoveFile(char* lpExistingFileName, char* lpNewFileName)
	{
		return MoveFileW(lpExistingFileName, lpNewFileName);
	}

	internal static unsafe int DeleteFile(char* lpFileName)
	{
		return DeleteFileW(lpFileName);
	}

	internal static unsafe void* HeapAllocate(ATL.CWin32Heap* e, uint nBytes)
	{
		// The Win32 heap handle is kept in slot 4 of the heap object, and every heap call uses it
		// with flags 0.
		return HeapAlloc((void*)*(int*)((nint)e + 4), 0u, nBytes);
	}

	internal static unsafe void HeapRelease(ATL.CWin32Heap* e, void* p)
	{
		if (p != null)
		{
			HeapFree((void*)*(int*)((nint)e + 4), 0u, p);
		}
	}

	internal static unsafe uint HeapGetSize(ATL.CWin32Heap* e, void* p)
	{
		return HeapSize((void*)*(int*)((nint)e + 4), 0u, p);
	}

	/// <summary>
	/// The ref-count slot at 12 starts at 2, and the two zero shorts at 16 form an empty string
	/// directly after the 16-byte header.
	/// </summary>
	internal static unsafe ATL.CNilStringData* ConstructNilStringData(ATL.CNilStringData* e)
	{
		*(int*)e = 0;
		*(int*)((nint)e + 12) = 2;
		*(int*)((nint)e + 4) = 0;
		*(int*)((nint)e + 8) = 0;
		*(short*)((nint)e + 16) = 0;
		*(short*)((nint)e + 18) = 0;
		return e;
	}

	internal static unsafe void SetStringManager(ATL.CNilStringData* e, ATL.IAtlStringMgr* pMgr)
	{
		*(int*)e = (int)pMgr;
	}

	internal static unsafe int MultiplyChecked(uint* piResult, uint iLeft, uint iRight)
	{
		// The product is computed in 64 bits so overflow can be detected. For example, 65536 *
		// 65536 = 2^32 exceeds uint.MaxValue, the overflow HRESULT is returned and *piResult is
		// left untouched.
		ulong product = (ulong)iLeft * (ulong)iRight;

		if (product > 4294967295ul)
		{
			return -2147024362;
		}

		*piResult = (uint)product;
		return 0;
	}

	internal static unsafe int AddChecked(uint* ptResult, uint tLeft, uint tRight)
	{
		// Checks the remaining headroom before adding, so the sum itself never wraps.
		if (uint.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}

		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}

	internal static unsafe int AddChecked(int* ptResult, int tLeft, int tRight)
	{
		if (int.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}

		*ptResult = tLeft + tRight;
		return 0;
	}

	internal static int AlignUp(int n, uint nAlign)
	{
		// nAlign must be a power of two. For example, n 10 and nAlign 8 gives 17 & ~7 = 16.
		return (int)nAlign + n - 1 & ~((int)nAlign - 1);
	}

	internal static unsafe int MultiplySizeChecked(uint* piResult, uint iLeft, uint iRight)
	{
		ulong product = (ulong)iLeft * (ulong)iRight;

		if (product > 4294967295ul)
		{
			return -2147024362;
		}

		*piResult = (uint)product;
		return 0;
	}

	internal static int HRESULT_FROM_WIN32(uint x)
	{
		uint result;

		// Zero and values with the top bit set pass through unchanged. Other values keep their low
		// 16 bits and gain the Win32-facility failure bits; for example, 5 becomes 0x80070005.
		if ((int)x <= 0)
		{
			result = x;
		}
		else
		{
			result = x & 65535u | 2147942400u;
		}

		return (int)result;
	}

	internal static unsafe int AddSizeChecked(uint* ptResult, uint tLeft, uint tRight)
	{
		if (uint.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}

		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}

	internal static unsafe ATL.IAtlStringMgr* GetStringManagerInterface(ATL.CAtlStringMgr* e)
	{
		return (ATL.IAtlStringMgr*)e;
	}

	internal static unsafe void* GetInitializerAddress(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* e)
	{
		return (void*)e;
	}

	internal static unsafe ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* ConstructStringManagerInitializer(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* e)
	{
		acw();
		return e;
	}

	internal static unsafe void InitializeStringManager()
	{
		acw();
	}

	internal static unsafe ATL.IAtlStringMgr* GetStringManager()
	{
		return acw();
	}

	internal static unsafe ATL.ATLSTRINGRESOURCEIMAGE* FindStringResourceImage(HINSTANCE__* hInstance, uint id, ushort wLanguage)
	{
		// Resource type 6 is the Win32 string-table type. String ids are grouped 16 to a block, so
		// id 35 maps to block (35 >> 4) + 1 = 3, and adb picks the entry inside that block.
		HRSRC__* resource = FindResourceExW(hInstance, (char*)6, (char*)(ushort)((id >> 4) + 1u), wLanguage);

		if (resource == null)
		{
			return null;
		}

		return adb(hInstance, resource, id);
	}

	internal static unsafe HINSTANCE__* FindStringResourceInstance(uint nID)
	{
		return acz(nID, 0);
	}

	internal static unsafe ATL.ATLSTRINGRESOURCEIMAGE* FindStringResourceImage(HINSTANCE__* hInstance, uint id)
	{
		HRSRC__* resource = FindResourceW(hInstance, (char*)(ushort)((id >> 4) + 1u), (char*)6);

		if (resource == null)
		{
			return null;
		}

		return adb(hInstance, resource, id);
	}

	internal static unsafe int GetStringLength(char* pszSrc, int nLength)
	{
		// Returns the given length unchanged; the pointer is not read.
		return nLength;
	}

	internal static unsafe int GetNullTerminatedLength(char* str)
	{
		if (str == null)
		{
			return 0;
		}

		char* cursor = str;

		if (*(short*)str != 0)
		{
			do
			{
				cursor++;
			} while (*(short*)cursor != 0);
		}

		// The byte distance is halved to give UTF-16 units, so "abc" gives 6 >> 1 = 3.
		return (int)((nint)cursor - (nint)str >> 1);
	}

	internal static unsafe int GetStringLength(char* pszSrc)
	{
		int result;
		char* cursor;

		// A null pointer counts as length 0; otherwise this matches GetNullTerminatedLength.
		if (pszSrc == null)
		{
			result = 0;
		}
		else
		{
			cursor = pszSrc;

			if (*(short*)pszSrc != 0)
			{
				do
				{
					cursor++;
				} while (*(short*)cursor != 0);
			}

			result = (int)((nint)cursor - (nint)pszSrc >> 1);
		}

		return result;
	}
}
