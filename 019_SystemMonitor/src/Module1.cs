using System;
using System.Runtime.InteropServices;

internal partial class Module1 {
	/// <summary>
	/// Loads the common data of the class from the stream.
	/// </summary>
	/// <param name="s">s is equal to instance of the class object in C++.</param>
	/// <param name="fs">fs is the Stream object of the file.</param>
	/// <returns>Returns 1 when every part was read, otherwise 0.</returns>
	internal unsafe static int clw(CDbCommonData* s, UStream* fs) {
		// Each block is read in order and the first failure returns 0 at once, leaving later
		// blocks unread.
		if (cne((dw*)((nint)s + 8), fs) == 0) {
			return 0;
		}
		if (cmy((dy*)((nint)s + 132), fs) == 0) {
			return 0;
		}
		if (cms((ea*)((nint)s + 260), fs) == 0) {
			return 0;
		}
		if (cmm((ec*)((nint)s + 440), fs) == 0) {
			return 0;
		}
		// The version gate is checked before any extra read, so an older stream is never read past
		// its end.
		if (emd(fs) >= 67305472u) {
			// Newer streams carry four more blocks of the same kind as the first one; older
			// streams stop after the fourth block and leave these four untouched.
			if (cne((dw*)((nint)s + 608), fs) == 0) {
				return 0;
			}
			if (cne((dw*)((nint)s + 732), fs) == 0) {
				return 0;
			}
			if (cne((dw*)((nint)s + 856), fs) == 0) {
				return 0;
			}
			if (cne((dw*)((nint)s + 980), fs) == 0) {
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// Gets the string value of the string type.
	/// </summary>
	/// <param name="s">Current object in which the function is called.</param>
	/// <param name="src">Src holds the string instance and gets the value from this object.</param>
	/// <param name="dwId">dwId is the key type.</param>
	/// <param name="type">type is the string type of CDbCommonData.</param>
	/// <returns>A uint value.</returns>
	internal unsafe static uint cmh(CDbCommonData* s, CDbCommonData* src, uint dwId, CDbCommonData.StringType type) {
		// The string found in src under dwId is added to s with the same type, so the returned
		// value belongs to s and not to src.
		return cly(s, cmf(src, dwId, type), type);
	}

	/// <summary>
	/// Copies the data of another instance into this one.
	/// </summary>
	/// <param name="s">s is equal to instance of the class object in C++.</param>
	/// <param name="aSrc">aSrc is the instance the data is copied from.</param>
	internal unsafe static void cmo(ec* s, ec* aSrc) {
		// The array is copied first. Then the map at +24 inside the block at +40 is emptied before
		// the rest of that block is copied, so no stale entries remain.
		col((ATL.en*)((nint)s + 24), (ATL.en*)((nint)aSrc + 24));
		ec* t = (ec*)((nint)s + 40);
		cfz((ATL.cv*)((nint)t + 24));
		cfv((cs*)t, (cs*)((nint)aSrc + 40));
	}

	/// <summary>
	/// Releases the elements held by the instance.
	/// </summary>
	/// <param name="s">Pointer to the current instance.</param>
	internal unsafe static void cmp(ec* s) {
		ec* t = (ec*)((nint)s + 24);
		// Setting the count to 0 destroys every element and frees the buffer. The shrink call
		// after it then only resets an already empty array.
		cph((ATL.en*)t, 0u, -1);
		coj((ATL.en*)t);
		cfz((ATL.cv*)((nint)s + 64));
	}

	/// <summary>
	/// Copies the data of another instance into this one.
	/// </summary>
	/// <param name="s">s is equal to instance of the class object in C++.</param>
	/// <param name="aSrc">aSrc is the instance the data is copied from.</param>
	internal unsafe static void cmu(ea* s, ea* aSrc) {
		coh((ATL.em*)((nint)s + 24), (ATL.em*)((nint)aSrc + 24));
		ea* t = (ea*)((nint)s + 40);
		cfz((ATL.cv*)((nint)t + 24));
		cfv((cs*)t, (cs*)((nint)aSrc + 40));
	}

	/// <summary>
	/// Releases the elements held by the instance.
	/// </summary>
	/// <param name="s">Pointer to the current instance.</param>
	internal unsafe static void cmv(ea* s) {
		ea* t = (ea*)((nint)s + 24);
		// Setting the count to 0 destroys every element and frees the buffer before the map at +64
		// is emptied.
		cpf((ATL.em*)t, 0u, -1);
		cof((ATL.em*)t);
		cfz((ATL.cv*)((nint)s + 64));
	}

	/// <summary>
	/// Copies the data of another instance into this one.
	/// </summary>
	/// <param name="s">s is equal to instance of the class object in C++.</param>
	/// <param name="aSrc">aSrc is the instance the data is copied from.</param>
	internal unsafe static void cna(dy* s, dy* aSrc) {
		cod((ATL.el*)((nint)s + 24), (ATL.el*)((nint)aSrc + 24));
		dy* t = (dy*)((nint)s + 40);
		cfz((ATL.cv*)((nint)t + 24));
		cfv((cs*)t, (cs*)((nint)aSrc + 40));
	}

	/// <summary>
	/// Releases the elements held by the instance.
	/// </summary>
	/// <param name="s">Pointer to the current instance.</param>
	internal unsafe static void cnb(dy* s) {
		dy* t = (dy*)((nint)s + 24);
		// Setting the count to 0 destroys every element and frees the buffer before the map at +64
		// is emptied.
		cpc((ATL.el*)t, 0u, -1);
		cob((ATL.el*)t);
		cfz((ATL.cv*)((nint)s + 64));
	}

	/// <summary>
	/// Copies the data of another instance into this one.
	/// </summary>
	/// <param name="s">s is equal to instance of the class object in C++.</param>
	/// <param name="aSrc">aSrc is the instance the data is copied from.</param>
	internal unsafe static void cng(dw* s, dw* aSrc) {
		cnz((ATL.ek*)((nint)s + 24), (ATL.ek*)((nint)aSrc + 24));
		dw* t = (dw*)((nint)s + 40);
		cfz((ATL.cv*)((nint)t + 24));
		cfv((cs*)t, (cs*)((nint)aSrc + 40));
	}

	/// <summary>
	/// Releases the elements held by the instance.
	/// </summary>
	/// <param name="s">Pointer to the current instance.</param>
	internal unsafe static void cnh(dw* s) {
		dw* t = (dw*)((nint)s + 24);
		// Setting the count to 0 destroys every element and frees the buffer before the map at +64
		// is emptied.
		cpa((ATL.ek*)t, 0u, -1);
		cnx((ATL.ek*)t);
		cfz((ATL.cv*)((nint)s + 64));
	}

	/// <summary>
	/// Frees the unused capacity of the ek array.
	/// </summary>
	/// <param name="s">s is equal to instance of the ek array.</param>
	internal unsafe static void cnx(ATL.ek* s) {
		CDbString* t;
		uint count = (uint)(*(int*)((nint)s + 4));
		//shrink the buffer to the element count when it holds spare room
		if ((int)count != *(int*)((nint)s + 8)) {
			t = null;
			if (count != 0u) {
				// Each string element takes 12 bytes. For example, 5 elements need a 60 byte
				// buffer.
				t = (CDbString*)calloc(count, 12u);
				// If the allocation fails, the old buffer is kept as it is and the capacity stays
				// larger than the count.
				if (t == null) {
					return;
				}
				cox(t, (CDbString*)*(int*)s, (uint)(*(int*)((nint)s + 4)));
			}
			// With a count of 0 the buffer is freed and the pointer becomes null, so data, count
			// and capacity all read 0.
			free((void*)*(int*)s);
			*(int*)s = (int)t;
			*(int*)((nint)s + 8) = *(int*)((nint)s + 4);
		}
	}

	/// <summary>
	/// Copy the data from one ek array to other.
	/// </summary>
	/// <param name="s">s is equal to instance of the ek array.</param>
	/// <param name="aSrc">aSrc is equal to instance of the copied ek array.</param>
	internal unsafe static void cnz(ATL.ek* s, ATL.ek* aSrc) {
		//resize the array to the source count
		if (!cpa(s, (uint)(*(int*)((nint)aSrc + 4)), -1)) {
			// The failed resize raises the out of memory result, so the copy loop never runs on a
			// short buffer.
			cay(-2147024882);
		}
		CDbString* t;
		uint nTimes;
		CDbString* pDestCount;
		uint count = (uint)(*(int*)((nint)aSrc + 4));
		int offset;
		CDbString* buffer = (CDbString*)*(int*)aSrc;
		pDestCount = (CDbString*)*(int*)s;
		if (0u < count) {
			// Only the string at byte 4 of each 12 byte element is copied. The first 4 bytes are
			// left as the resize set them.
			t = (CDbString*)((nint)pDestCount + 4);
			// The source address of each element is reached by a fixed distance from the matching
			// destination element. For example, if the source buffer starts 0x100 bytes after the
			// destination, every source element is the destination element plus 0x100.
			offset = (int)((nint)buffer - (nint)pDestCount);
			nTimes = count;
			//copy the string of each source element
			do {
				ekh((UAtlString*) t, (UAtlString*) ((nint) t + offset));
				t = (CDbString*) ((nint) t + 12);
				nTimes--;
			} while (nTimes > 0u);
		}
	}
	/// <summary>
	/// Destructor function for ek array.
	/// </summary>
	/// <param name="s">Pointer to the current instance of ek.</param>
	internal unsafe static void coa(ATL.ek* s) {
		uint t;
		CDbString* pEnd;
		uint data = (uint)(*(int*)s);
		if (data != 0u) {
			uint count = (uint)(*(int*)((nint)s + 4));
			//destroy each element, if count is greater than 0
			CDbString* pDest = (CDbString*)data;
			if (0u < count) {
				pEnd = pDest;
				t = count;
				do {
					// Every element is destroyed before the buffer is freed. Freeing first would
					// leave their strings unreleased.
					cpr(pEnd, 0u);
					pEnd = (CDbString*)((nint)pEnd + 12);
					t--;
				} while (t > 0u);
			}
			free((void*)*(int*)s);
		}
	}

	/// <summary>
	/// Frees the unused capacity of the el array.
	/// </summary>
	/// <param name="s">Pointer to the current instance of el.</param>
	internal unsafe static void cob(ATL.el* s) {
		CDbIcon* t;
		uint nNewElements = (uint)(*(int*)((nint)s + 4));
		//shrink the buffer to the element count when it holds spare room
		if ((int)nNewElements != *(int*)((nint)s + 8)) {

			t = null;
			if (nNewElements != 0u) {
				// Each icon element takes 16 bytes.
				t = (CDbIcon*)calloc(nNewElements, 16u);
				if (t == null) {
					return;
				}
				cow(t, (CDbIcon*)*(int*)s, (uint)(*(int*)((nint)s + 4)));
			}
			free((void*)*(int*)s);
			*(int*)s = (int)t;
			*(int*)((nint)s + 8) = *(int*)((nint)s + 4);
		}
	}

	/// <summary>
	/// Adding element of el data.
	/// </summary>
	/// <param name="s">s is equal to instance of the el object.</param>
	/// <param name="element">element is the added value in the el array.</param>
	/// <returns>Returns the index of the added element.</returns>
	internal unsafe static uint coc(ATL.el* s, CDbIcon* element) {
		uint nIndex = (uint)(*(int*)((nint)s + 4));
		//grow the buffer when it is full
		if (nIndex >= (uint)(*(int*)((nint)s + 8)) && !cpd(s, nIndex + 1u)) {
			cay(-2147024882);
		}
		// The element is built in place at index times 16 before the count goes up, so a failed
		// grow never leaves an unbuilt element counted.
		cse((CDbIcon*)((int)(nIndex * 16u) + *(int*)s), element);
		*(int*)((nint)s + 4) += 1;
		return nIndex;
	}

	/// <summary>
	/// Copy the data from one el array to other.
	/// </summary>
	/// <param name="s">s is equal to instance of the el object.</param>
	/// <param name="aSrc">aSrc is equal to instance of the copied el object.</param>
	internal unsafe static void cod(ATL.el* s, ATL.el* aSrc) {
		//resize the array to the source count
		if (!cpc(s, (uint)(*(int*)((nint)aSrc + 4)), -1)) {
			cay(-2147024882);
		}
		CDbIcon* t;
		uint nTimes;
		CDbIcon* pDestCount;
		uint count = (uint)(*(int*)((nint)aSrc + 4));
		int offset;
		CDbIcon* buffer = (CDbIcon*)*(int*)aSrc;
		pDestCount = (CDbIcon*)*(int*)s;
		if (0u < count) {
			t = pDestCount;
			offset = (int)((nint)buffer - (nint)pDestCount);
			nTimes = count;
			//copy each source element
			do {
				csf(t, (CDbIcon*)((nint)t + offset));
				t = (CDbIcon*)((nint)t + 16);
				nTimes--;
			} while (nTimes > 0u);
		}
	}

	/// <summary>
	/// Destructor function for el.
	/// </summary>
	/// <param name="s">Pointer to the current instance of el.</param>
	internal unsafe static void coe(ATL.el* s) {
		//destroys the elements and frees the buffer, if the buffer is set
		uint convert = (uint)(*(int*)s);
		if (convert != 0u) {
			cpe((CDbIcon*)convert, (uint)(*(int*)((nint)s + 4)));
			free((void*)*(int*)s);
		}
	}

	/// <summary>
	/// Frees the unused capacity of the em array.
	/// </summary>
	/// <param name="s">Pointer to the current instance of em.</param>
	internal unsafe static void cof(ATL.em* s) {
		CDbUser* t;
		uint nNewElements = (uint)(*(int*)((nint)s + 4));
		//shrink the buffer to the element count when it holds spare room
		if ((int)nNewElements != *(int*)((nint)s + 8)) {
			t = null;
			if (nNewElements != 0u) {
				// Each user element takes 64 bytes.
				t = (CDbUser*)calloc(nNewElements, 64u);
				if (t == null) {
					return;
				}
				cov(t, (CDbUser*)*(int*)s, (uint)(*(int*)((nint)s + 4)));
			}
			free((void*)*(int*)s);
			*(int*)s = (int)t;
			*(int*)((nint)s + 8) = *(int*)((nint)s + 4);
		}
	}

	/// <summary>
	/// Adding element of em data.
	/// </summary>
	/// <param name="s">s is equal to instance of the em object.</param>
	/// <param name="element">element is the added value in the em array.</param>
	/// <returns>Returns the index of the added element.</returns>
	internal unsafe static uint cog(ATL.em* s, CDbUser* element) {
		uint nIndex = (uint)(*(int*)((nint)s + 4));
		//grow the buffer when it is full
		if (nIndex >= (uint)(*(int*)((nint)s + 8)) && !cpg(s, nIndex + 1u)) {
			cay(-2147024882);
		}
		cmc((CDbUser*)((int)(nIndex * 64u) + *(int*)s), element);
		*(int*)((nint)s + 4) += 1;
		return nIndex;
	}

	/// <summary>
	/// Copy the data from one em array to other.
	/// </summary>
	/// <param name="s">s is equal to instance of the em object.</param>
	/// <param name="aSrc">aSrc is equal to instance of the copied em object.</param>
	internal unsafe static void coh(ATL.em* s, ATL.em* aSrc) {
		//resize the array to the source count
		if (!cpf(s, (uint)(*(int*)((nint)aSrc + 4)), -1)) {
			cay(-2147024882);
		}
		CDbUser* t;
		uint nTimes;
		CDbUser* pDestCount;
		uint count = (uint)(*(int*)((nint)aSrc + 4));
		int offset;
		CDbUser* buffer = (CDbUser*)*(int*)aSrc;
		pDestCount = (CDbUser*)*(int*)s;
		if (0u < count) {
			t = pDestCount;
			offset = (int)((nint)buffer - (nint)pDestCount);
			nTimes = count;
			//copy each source element
			do {
				// Each user element is copied field by field over a fixed 64 byte stride.
				coz(t, (CDbUser*)((nint)t + offset));
				t = (CDbUser*)((nint)t + 64);
				nTimes--;
			} while (nTimes > 0u);
		}
	}

	/// <summary>
	/// Destructor function for em.
	/// </summary>
	/// <param name="s">Pointer to the current instance of em.</param>
	internal unsafe static void coi(ATL.em* s) {
		//frees the allocated memory location by s
		uint convert = (uint)(*(int*)s);
		if (convert != 0u) {
			// Only the buffer is freed and no element is destroyed first. This matches the plain
			// field copy used for these elements.
			free((void*)convert);
		}
	}

	/// <summary>
	/// Frees the unused capacity of the en array.
	/// </summary>
	/// <param name="s">Pointer to the current instance of en.</param>
	internal unsafe static void coj(ATL.en* s) {
		CDbProcessBase* t;
		uint nNewElements = (uint)(*(int*)((nint)s + 4));
		//shrink the buffer to the element count when it holds spare room
		if ((int)nNewElements != *(int*)((nint)s + 8)) {
			t = null;
			if (nNewElements != 0u) {
				// Each process element takes 56 bytes.
				t = (CDbProcessBase*)calloc(nNewElements, 56u);
				if (t == null) {
					return;
				}
				cou(t, (CDbProcessBase*)*(int*)s, (uint)(*(int*)((nint)s + 4)));
			}
			free((void*)*(int*)s);
			*(int*)s = (int)t;
			*(int*)((nint)s + 8) = *(int*)((nint)s + 4);
		}
	}

	/// <summary>
	/// Adding element of en data.
	/// </summary>
	/// <param name="s">s is equal to instance of the en object.</param>
	/// <param name="element">element is the added value in the en array type.</param>
	/// <returns>Returns the index of the added element.</returns>
	internal unsafe static uint cok(ATL.en* s, CDbProcessBase* element) {
		uint nIndex = (uint)(*(int*)((nint)s + 4));
		//grow the buffer when it is full
		if (nIndex >= (uint)(*(int*)((nint)s + 8)) && !cpi(s, nIndex + 1u)) {
			cay(-2147024882);
		}
		cme((CDbProcessBase*)((int)(nIndex * 56u) + *(int*)s), element);
		*(int*)((nint)s + 4) += 1;
		return nIndex;
	}

	/// <summary>
	/// To copy en data.
	/// </summary>
	/// <param name="s">s is equal to instance of the en object.</param>
	/// <param name="aSrc">aSrc is equal to instance of the copied en object.</param>
	internal unsafe static void col(ATL.en* s, ATL.en* aSrc) {
		//resize the array to the source count
		if (!cph(s, (uint)(*(int*)((nint)aSrc + 4)), -1)) {
			cay(-2147024882);
		}
		CDbProcessBase* t;
		uint nTimes;
		CDbProcessBase* pDestCount;
		uint count = (uint)(*(int*)((nint)aSrc + 4));
		int offset;
		CDbProcessBase* buffer = (CDbProcessBase*)*(int*)aSrc;
		pDestCount = (CDbProcessBase*)*(int*)s;
		if (0u < count) {
			t = pDestCount;
			offset = (int)((nint)buffer - (nint)pDestCount);
			nTimes = count;
			//copy each source element
			do {
				coy(t, (CDbProcessBase*)((nint)t + offset));
				t = (CDbProcessBase*)((nint)t + 56);
				nTimes--;
			} while (nTimes > 0u);
		}
	}

	/// <summary>
	/// Destructor function for en.
	/// </summary>
	/// <param name="s">Pointer to the current instance of en.</param>
	internal unsafe static void com(ATL.en* s) {
		//frees the allocated memory location by s
		uint convert = (uint)(*(int*)s);
		if (convert != 0u) {
			// Only the buffer is freed and no element is destroyed first. This matches the plain
			// field copy used for these elements.
			free((void*)convert);
		}
	}
	/// <summary>
	/// It will initialize the values of the map memory.
	/// </summary>
	/// <param name="s">s is equal to instance of the c++ object of eo type.</param>
	/// <param name="nBins">nBins will define the values of the cbins.</param>
	/// <param name="fOptimalLoad">fOptimalLoad defines the optimalload.</param>
	/// <param name="fLoThreshold">fLoThreshold defines the the bin value size limit.</param>
	/// <param name="fHiThreshold">fHiThreshold defines the the bin higher threshold value.</param>
	/// <param name="nBlockSize">nBlockSize will fix the size of the block.</param>
	/// <returns>Return assigned values of the all properties to s.</returns>
	internal unsafe static ATL.eo* con(ATL.eo* s, uint nBins, float fOptimalLoad, float fLoThreshold, float fHiThreshold, uint nBlockSize) {
		*(int*)s = 0;
		*(int*)((nint)s + 4) = 0;
		*(int*)((nint)s + 8) = (int)nBins;
		*(float*)((nint)s + 12) = fOptimalLoad;
		*(float*)((nint)s + 16) = fLoThreshold;
		*(float*)((nint)s + 20) = fHiThreshold;
		*(int*)((nint)s + 24) = -1;
		*(int*)((nint)s + 28) = 0;
		*(int*)((nint)s + 32) = 0;
		*(int*)((nint)s + 36) = (int)nBlockSize;
		*(int*)((nint)s + 40) = 0;
		*(int*)((nint)s + 44) = 0;
		// The thresholds are checked and stored after every field has a known value, so the call
		// never sees uninitialised state. The -1 at +24 and the zeroed table pointer mean no bins
		// exist until first use.
		cpl(s, fOptimalLoad, fLoThreshold, fHiThreshold, false);
		return s;
	}
	/// <summary>
	/// Gets the key and value at the position of the map and moves the position to the next pair.
	/// </summary>
	/// <param name="s">s is equal to instance of the eo object in C++.</param>
	/// <param name="pos">pos represents the position in the memory.</param>
	/// <param name="key">key receives the key in UAtlString format.</param>
	/// <param name="value">value receives the value in uint format.</param>
	internal static unsafe void cos(ATL.eo* s, __POSITION** pos, UAtlString* key, uint* value) {
		ATL.eo.CNode* t;
		uint node = (uint)(*(int*)pos);
		// A zero position means there is no next pair. It raises the generic failure result
		// instead of reading through a null node.
		if (node == 0u)
		{
			cay(-2147467259);
		}
		t = (ATL.eo.CNode*)node;
		*pos = cpq(s, t);
		ekh(key, (UAtlString*)t);
		*(int*)value = *(int*)((nint)t + 8);
	}
	/// <summary>
	/// Copies the data from one CDbProcessBase object to new.
	/// </summary>
	/// <param name="pDest">pDest is element to which the data will copy.</param>
	/// <param name="pSrc">pSrc is element from which the data is to be copied.</param>
	/// <param name="nElements">nElements  represents the number of elements.</param>
	internal unsafe static void cou(CDbProcessBase* pDest, CDbProcessBase* pSrc, uint nElements)
	{
		// The byte count covers 56 bytes per element. The same count is passed as both the
		// destination size and the source size.
		uint size = nElements * 56u;
		switch (cqd(pDest, size, pSrc, size))
		{
		// Result 0 means the copy worked. 80 is also treated as success. Every other result raises
		// an error and does not return normally.
		case 0:
		case 80:
			return;
		// The first raised error leaves the method, so only the first of these chained calls takes
		// effect.
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}
	/// <summary>
	/// Copies the data from one CDbUser object to new.
	/// </summary>
	/// <param name="pDest">pDest is element to which the data will copy.</param>
	/// <param name="pSrc">pSrc is element from which the data is to be copied.</param>
	/// <param name="nElements">nElements  represents the number of elements.</param>
	internal unsafe static void cov(CDbUser* pDest, CDbUser* pSrc, uint nElements)
	{
		uint size = nElements * 64u;
		switch (cqd(pDest, size, pSrc, size))
		{
		case 0:
		case 80:
			return;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}

	/// <summary>
	/// Copies the data from one CDbIcon object to new.
	/// </summary>
	/// <param name="pDest">pDest is element to which the data will copy.</param>
	/// <param name="pSrc">pSrc is element from which the data is to be copied.</param>
	/// <param name="nElements">nElements  represents the number of elements.</param>
	internal unsafe static void cow(CDbIcon* pDest, CDbIcon* pSrc, uint nElements)
	{
		uint size = nElements * 16u;
		switch (cqd(pDest, size, pSrc, size))
		{
		case 0:
		case 80:
			return;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}
	
	/// <summary>
	/// Copies the data from one CDbString object to new.
	/// </summary>
	/// <param name="pDest">pDest is element to which the data will copy.</param>
	/// <param name="pSrc">pSrc is element from which the data is to be copied.</param>
	/// <param name="nElements">nElements  represents the number of elements.</param>
	internal unsafe static void cox(CDbString* pDest, CDbString* pSrc, uint nElements)
	{
		uint size = nElements * 12u;
		switch (cqd(pDest, size, pSrc, size))
		{
		case 0:
		case 80:
			return;
		case 12:
			cay(-2147024882);
			cay(-2147024809);
			cay(-2147467259);
			break;
		case 22:
		case 34:
			cay(-2147024809);
			cay(-2147467259);
			break;
		default:
			cay(-2147467259);
			break;
		}
	}
	/// <summary>
	/// Copies the data from one CDbProcessBase object to new.
	/// </summary>
	/// <param name="s">s is element to which the data will copy.</param>
	/// <param name="source">source is element from which the data will copy.</param>
	/// <returns>returns the copied values to s.</returns>
	internal unsafe static CDbProcessBase* coy(CDbProcessBase* s, CDbProcessBase* source)
	{
		*(int*)((nint)s + 4) = *(int*)((nint)source + 4);
		*(ushort*)((nint)s + 8) = *(ushort*)((nint)source + 8);
		// The ints from offset 12 to 44 are copied, which is nine values. Bytes 0 to 3 and 10 to
		// 11 are not copied.
		for (int offset = 12; offset <= 44; offset += 4)
		{
			*(int*)((nint)s + offset) = *(int*)((nint)source + offset);
		}
		*(long*)((nint)s + 48) = *(long*)((nint)source + 48);

		return s;
	}
	/// <summary>
	/// Copies the data from one CDbUser object to new.
	/// </summary>
	/// <param name="s">s is element to which the data will copy.</param>
	/// <param name="source">source is element from which the data will copy.</param>
	/// <returns>returns the copied values to s.</returns>
	internal unsafe static CDbUser* coz(CDbUser* s, CDbUser* source)
	{
		// Fifteen ints from offset 4 to 60 are copied. Bytes 0 to 3 keep the value of the
		// destination.
		for (int offset = 4; offset <= 60; offset += 4)
		{
			*(int*)((nint)s + offset) = *(int*)((nint)source + offset);
		}

		return s;
	}

	/// <summary>
	/// cpa method changes the element count of the ek array.
	/// </summary>
	/// <param name="s">s is current instance of the object.</param>
	/// <param name="nNewSize">nNewSize is the new number of elements.</param>
	/// <param name="nGrowBy">nGrowBy is the new grow step, or -1 to keep the current one.</param>
	/// <returns>Returns false when the buffer could not be extended, otherwise true.</returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cpa(ATL.ek* s, uint nNewSize, int nGrowBy) {
		// A grow step of -1 keeps the stored step. Any other value, 0 included, replaces it before
		// the resize.
		if (nGrowBy != -1) {
			*(int*)((nint)s + 12) = nGrowBy;
		}
		uint count;
		uint remaining;
		CDbString* element;
		// A new size of 0 destroys all elements, frees the buffer and sets count and capacity to
		// 0. It always returns true.
		if (nNewSize == 0u) {
			uint data = (uint)(*(int*)s);

			//destroys the elements of the array, if data is not equal to 0
			if (data != 0u) {
				uint oldCount = (uint)(*(int*)((nint)s + 4));
				CDbString* first = (CDbString*)data;
				if (0u < oldCount) {
					element = first;
					remaining = oldCount;
					do {
						cpr(element, 0u);
						element = (CDbString*)((nint)element + 12);
						remaining--;
					} while (remaining > 0u);
				}

				//frees the memory held by the array
				free((void*)*(int*)s);
				*(int*)s = 0;
			}
			*(int*)((nint)s + 4) = 0;
			*(int*)((nint)s + 8) = 0;
		} else if (nNewSize <= (uint)(*(int*)((nint)s + 8))) {
			count = (uint)(*(int*)((nint)s + 4));
			// Within the capacity, only the elements past the old count are built, or only the
			// surplus ones are destroyed. The buffer is never moved.
			if (nNewSize > count)
			{
				cpv((CDbString*)((int)(count * 12u) + *(int*)s), nNewSize - count);
			}
			else if (count > nNewSize)
			{
				uint surplus = count - nNewSize;
				CDbString* firstSurplus = (CDbString*)((int)(nNewSize * 12u) + *(int*)s);
				if (0u < surplus)
				{
					element = firstSurplus;
					remaining = surplus;
					do
					{
						cpr(element, 0u);
						element = (CDbString*)((nint)element + 12);
						remaining--;
					} while (remaining > 0u);
				}
			}
			*(int*)((nint)s + 4) = (int)nNewSize;
		} else {
			//extend the array size
			if (!cpb(s, nNewSize))
			{
				return false;
			}
			count = (uint)(*(int*)((nint)s + 4));
			cpv((CDbString*)((int)(count * 12u) + *(int*)s), nNewSize - count);
			*(int*)((nint)s + 4) = (int)nNewSize;
		}
		return true;
	}
	/// <summary>
	/// cpb method makes sure the ek array can hold the requested number of elements.
	/// </summary>
	/// <param name="s">s is current instance of the object.</param>
	/// <param name="nNewSize">nNewSize is the number of elements the buffer must hold.</param>
	/// <returns>Returns false when the memory could not be allocated, otherwise true.</returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cpb(ATL.ek* s, uint nNewSize) {
		uint growBy;
		uint capacity = (uint)(*(int*)((nint)s + 8));
		if (nNewSize > capacity)
		{
			CDbString* buffer;
			uint missing;
			uint newCapacity;
			if (*(int*)s == 0)
			{
				uint initialGrowBy = (uint)(*(int*)((nint)s + 12));
				//the first buffer holds the larger of the grow step and the requested size
				uint initialCapacity;
				// For example, with a grow step of 10, asking for 3 allocates 10 and asking for 25
				// allocates 25.
				if (initialGrowBy <= nNewSize)
				{
					initialCapacity = nNewSize;
				}
				else
				{
					initialCapacity = initialGrowBy;
				}
				void* ptr = calloc(initialCapacity, 12u);
				*(int*)s = (int)ptr;
				if (ptr == null)
				{
					return false;
				}
				*(int*)((nint)s + 8) = (int)initialCapacity;
			}
			else
			{
				//increase the size of the array as requested
				growBy = (uint)(*(int*)((nint)s + 12));
				if (growBy == 0u)
				{
					// With a grow step of 0, the array grows by half its capacity or by the
					// shortfall, whichever is larger. For example, capacity 8 asked for 9 grows by
					// max(4, 1) = 4, giving 12.
					growBy = capacity >> 1;
					missing = nNewSize - capacity;
					uint larger;
					if (missing <= growBy)
					{
						larger = growBy;
					}
					else
					{
						larger = missing;
					}
					growBy = larger;
				}
				uint grown = growBy + capacity;
				// For example, with a grow step of 4, capacity 8 asked for 20 goes straight to 20
				// instead of 12.
				if (nNewSize >= grown)
				{
					newCapacity = nNewSize;
				}
				else
				{
					newCapacity = grown;
				}
				buffer = (CDbString*)calloc(newCapacity, 12u);
				if (buffer == null)
				{
					return false;
				}
				// Only the counted elements are moved by a raw byte copy. The old buffer is then
				// freed without destroying them, because their contents now live in the new
				// buffer.
				cox(buffer, (CDbString*)*(int*)s, (uint)(*(int*)((nint)s + 4)));
				free((void*)*(int*)s);
				*(int*)s = (int)buffer;
				*(int*)((nint)s + 8) = (int)newCapacity;
			}
		}
		return true;
	}

	/// <summary>
	/// cpc method changes the element count of the el array.
	/// </summary>
	/// <param name="s">s is current instance of the object.</param>
	/// <param name="nNewSize">nNewSize is the new number of elements.</param>
	/// <param name="nGrowBy">nGrowBy is the new grow step, or -1 to keep the current one.</param>
	/// <returns>Returns false when the buffer could not be extended, otherwise true.</returns>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool cpc(ATL.el* s, uint nNewSize, int nGrowBy) {
		if (nGrowBy != -1) {
			*(int*)((nint)s + 12) = nGrowBy;
		}
		uint count;
		if (nNewSize == 0u) {
			uint data;
			data = (uint)(*(int*)s);
			if (data != 0u) {
				// Shrinking to 0 destroys the counted icons before the buffer is freed.
				cpe((CDbIcon*)data, (uint)(*(int*)((nint)s + 4)));
				free((void*)*(int*)s);
				*(int*)s = 0;
			}
			*(int*)((nint)s + 4) = 0;
			*(int*)((nint)s + 8) = 0;
		}
		else if (nNewSize <= (uint)(*(int*)((nint)s + 8))) {
			count = (uint)(*(int*)((nint)s + 4));
			if (nNewSize > count) {
				cpw((CDbIcon*)((int)(count * 16u) + *(int*)s), nNewSize - count);
			}
			else if (count > nNewSize) {
				// Only the icons past the new size are destroyed, and the buffer keeps its
				// capacity.
				cpe((CDbIcon*)((int)(nNewSize * 16u) + *(int*)s), count - nNewSize);
			}
			*(int*)((nint)s + 4) = (int)nNewSize;
		}
		else {
			//extend the array size
			if (!cpd(s, nNewSize)) {
				return false;
			}
			count = (uint)(*(int*)((nint)s + 4));
			cpw((CDbIcon*)((int)(count * 16u) + *(int*)s), nNewSize - count);
			*(int*)((nint)s + 4) = (int)nNewSize;
		}
		return true;
	}
}
