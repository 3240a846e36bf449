namespace Garlazo.Wcf.Client.AsyncResult
{
  /// <summary>
  /// Client at wcf core service supporting the async result patter with begin* and end*
  /// methods.
  /// </summary>
  public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore
  {
    /// <summary>
    /// Begins the execution of the Core service's WhistleblowerGetSummaryStatistics method.
    /// </summary>
    /// <param name="idsAssinged">The ids of the owners of the statistic elements to return.</param>
    /// <param name="status">If true, the statistics regarding opening and closure statistics
    /// is returned.</param>
    /// <param name="category">If true, the statistics regarding messages per category is
    /// returned.</param>
    /// <param name="mode">If true, the statistics regarding messages per mode is returned.</param>
    /// <param name="riskLevel">If true, the statistics regarding messages per risk level is returned.</param>
    /// <param name="dateFrom">Optional, large margin (start)date for the statistics to return.</param>
    /// <param name="dateTo">Optional, small margin (end)date for the statistics to return.</param>
    /// <param name="sortOrder">Specifies how to sort the items in the array. <see cref="T:Garlazo.Data.SortOrder"/>.</param>
    /// <param name="limit">Optional, the total max number of items to retreive. This limit
    /// is only applied when sortOrder is specified.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginWhistleblower_GetSummaryStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState)
    {
      return base.Channel.BeginWhistleblower_GetSummaryStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, callback, asyncState);
    }

    /// <summary>
    /// Ends the execution of the Core service's WhistleblowerGetSummaryStatistics method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    /// <returns>Each element corresponds to the statistic belonging to the i:th element in
    /// idsAssigned.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[] EndWhistleblower_GetSummaryStatistics(System.IAsyncResult result)
    {
      return base.Channel.EndWhistleblower_GetSummaryStatistics(result);
    }
    
    private System.IAsyncResult OnBeginWhistleblower_GetSummaryStatistics(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      // The order of the reads here must match the order of the array built in
      // Whistleblower_GetSummaryStatisticsAsync. The four bools sit side by side, so swapping two
      // of them would not fail a cast. It would quietly send, for example, the category flag as
      // the status flag.
      int[] idsAssinged = ((int[])(inValues[0]));
      bool status = ((bool)(inValues[1]));
      bool category = ((bool)(inValues[2]));
      bool mode = ((bool)(inValues[3]));
      bool riskLevel = ((bool)(inValues[4]));
      // A Nullable<DateTime> cast from object accepts a boxed null and yields an empty value. An
      // omitted date therefore reaches the service as "no bound" rather than throwing here.
      System.Nullable<System.DateTime> dateFrom = ((System.Nullable<System.DateTime>)(inValues[5]));
      System.Nullable<System.DateTime> dateTo = ((System.Nullable<System.DateTime>)(inValues[6]));
      // Unboxing to the enum type requires that slot 7 holds a boxed SortOrder or a value of its
      // underlying type. Any other boxed type throws InvalidCastException on the worker path, not
      // at the call site.
      Garlazo.Data.SortOrder sortOrder = ((Garlazo.Data.SortOrder)(inValues[7]));
      // The limit travels independently of sortOrder. Per the parameter notes, the service only
      // applies it when sortOrder is specified, so a limit with no sort order has no effect.
      System.Nullable<int> limit = ((System.Nullable<int>)(inValues[8]));
      // This goes through the public Begin method rather than straight to the channel, so any
      // behaviour added there applies to both async styles alike.
      return this.BeginWhistleblower_GetSummaryStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, callback, asyncState);
    }
    
    private object[] OnEndWhistleblower_GetSummaryStatistics(System.IAsyncResult result)
    {
      // Any fault from the service is raised here. InvokeAsync catches it and hands it to the
      // completion callback as the Error of the event arguments, instead of it reaching the
      // caller.
      Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[] retVal = this.EndWhistleblower_GetSummaryStatistics(result);
      // The result is wrapped as a single-element array. The completed event arguments read it
      // back as Results[0], so the position must stay at index zero.
      return new object[] {
              retVal};
    }
    
    private void OnWhistleblower_GetSummaryStatisticsCompleted(object state)
    {
      // With no subscriber the result is discarded silently, and so is any error. Callers of the
      // event-based form must subscribe before calling the Async method to see failures.
      if ((this.Whistleblower_GetSummaryStatisticsCompleted != null))
      {
        // The state passed to the SendOrPostCallback is always the InvokeAsyncCompletedEventArgs
        // built by ClientBase, so this cast holds for every path that reaches this method.
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        // Results, Error, Cancelled and UserState are copied into the typed arguments. Reading the
        // typed result when Error is set throws, following the usual AsyncCompletedEventArgs
        // rules.
        this.Whistleblower_GetSummaryStatisticsCompleted(this, new Whistleblower_GetSummaryStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    /// <summary>
    /// Async version of Whistleblower_GetSummaryStatistics.
    /// </summary>
    /// <param name="idsAssinged">The ids of the owners of the statistic elements to return.</param>
    /// <param name="status">If true, the statistics regarding opening and closure statistics
    /// is returned.</param>
    /// <param name="category">If true, the statistics regarding messages per category is
    /// returned.</param>
    /// <param name="mode">If true, the statistics regarding messages per mode is returned.</param>
    /// <param name="riskLevel">If true, the statistics regarding messages per risk level is returned.</param>
    /// <param name="dateFrom">Optional, large margin (start)date for the statistics to return.</param>
    /// <param name="dateTo">Optional, small margin (end)date for the statistics to return.</param>
    /// <param name="sortOrder">Specifies how to sort the items in the array. <see cref="T:Garlazo.Data.SortOrder"/>.</param>
    /// <param name="limit">Optional, the total max number of items to retreive. This limit
    /// is only applied when sortOrder is specified.</param>
    public void Whistleblower_GetSummaryStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit)
    {
      // This passes a null userState. That is fine for a single outstanding call, but a caller
      // that runs several of these at once cannot tell the completions apart by state.
      this.Whistleblower_GetSummaryStatisticsAsync(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, null);
    }
    
    /// <summary>
    /// Async version of Whistleblower_GetSummaryStatistics.
    /// </summary>
    /// <param name="idsAssinged">The ids of the owners of the statistic elements to return.</param>
    /// <param name="status">If true, the statistics regarding opening and closure statistics
    /// is returned.</param>
    /// <param name="category">If true, the statistics regarding messages per category is
    /// returned.</param>
    /// <param name="mode">If true, the statistics regarding messages per mode is returned.</param>
    /// <param name="riskLevel">If true, the statistics regarding messages per risk level is returned.</param>
    /// <param name="dateFrom">Optional, large margin (start)date for the statistics to return.</param>
    /// <param name="dateTo">Optional, small margin (end)date for the statistics to return.</param>
    /// <param name="sortOrder">Specifies how to sort the items in the array. <see cref="T:Garlazo.Data.SortOrder"/>.</param>
    /// <param name="limit">Optional, the total max number of items to retreive. This limit
    /// is only applied when sortOrder is specified.</param>
    public void Whistleblower_GetSummaryStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, object userState)
    {
      // The three delegates are created lazily on first use and then reused by every later call on
      // this client instance. There is no lock, so two threads racing here may each build one.
      // Both are equivalent, so the last write wins without harm.
      if ((this.onBeginWhistleblower_GetSummaryStatisticsDelegate == null))
      {
        this.onBeginWhistleblower_GetSummaryStatisticsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetSummaryStatistics);
      }
      if ((this.onEndWhistleblower_GetSummaryStatisticsDelegate == null))
      {
        this.onEndWhistleblower_GetSummaryStatisticsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetSummaryStatistics);
      }
      if ((this.onWhistleblower_GetSummaryStatisticsCompletedDelegate == null))
      {
        this.onWhistleblower_GetSummaryStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetSummaryStatisticsCompleted);
      }
      // The argument order in this array is a contract with
      // OnBeginWhistleblower_GetSummaryStatistics, which reads it back by position (0 to 8).
      // Inserting or removing a parameter requires updating both places together. InvokeAsync
      // captures the current synchronization context, so the completed callback is posted back to
      // it, for example the UI thread.
      base.InvokeAsync(this.onBeginWhistleblower_GetSummaryStatisticsDelegate, new object[] {
              idsAssinged,
              status,
              category,
              mode,
              riskLevel,
              dateFrom,
              dateTo,
              sortOrder,
              limit}, this.onEndWhistleblower_GetSummaryStatisticsDelegate, this.onWhistleblower_GetSummaryStatisticsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Retreives summary statistics of whistleblowers.
    /// </summary>
    /// <param name="idsAssinged">The ids of the owners of the statistic elements to return.</param>
    /// <param name="status">If true, the statistics regarding opening and closure statistics
    /// is returned.</param>
    /// <param name="category">If true, the statistics regarding messages per category is
    /// returned.</param>
    /// <param name="mode">If true, the statistics regarding messages per mode is returned.</param>
    /// <param name="riskLevel">If true, the statistics regarding messages per risk level is returned.</param>
    /// <param name="dateFrom">Optional, large margin (start)date for the statistics to return.</param>
    /// <param name="dateTo">Optional, small margin (end)date for the statistics to return.</param>
    /// <param name="sortOrder">Specifies how to sort the items in the array. <see cref="T:Garlazo.Data.SortOrder"/>.</param>
    /// <param name="limit">Optional, the total max number of items to retreive. This limit
    /// is only applied when sortOrder is specified.</param>
    /// <param name="period">Specifies the sub period for the statistics to return.</param>
    public System.Collections.Generic.Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> Whistleblower_GetPeriodicalStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, Garlazo.Data.Period period)
    {
      // The result is keyed by int. Unlike the summary call, it is a dictionary rather than an
      // array aligned with idsAssinged. Callers should look entries up by key rather than rely on
      // position.
      return base.Channel.Whistleblower_GetPeriodicalStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, period);
    }

    /// <summary>
    /// Begins the execution of the Core service's WhistleblowerGetPeriodicalStatistics method.
    /// </summary>
    /// <param name="idsAssinged">The ids of the owners of the statistic elements to return.</param>
    /// <param name="status">If true, the statistics regarding opening and closure statistics
    /// is returned.</param>
    /// <param name="category">If true, the statistics regarding messages per category is
    /// returned.</param>
    /// <param name="mode">If true, the statistics regarding messages per mode is returned.</param>
    /// <param name="riskLevel">If true, the statistics regarding messages per risk level is returned.</param>
    /// <param name="dateFrom">Optional, large margin (start)date for the statistics to return.</param>
    /// <param name="dateTo">Optional, small margin (end)date for the statistics to return.</param>
    /// <param name="sortOrder">Specifies how to sort the items in the array. <see cref="T:Garlazo.Data.SortOrder"/>.</param>
    /// <param name="limit">Optional, the total max number of items to retreive. This limit
    /// is only applied when sortOrder is specified.</param>
    /// <param name="period">Specifies the sub period for the statistics to return.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginWhistleblower_GetPeriodicalStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, Garlazo.Data.Period period, System.AsyncCallback callback, object asyncState)
    {
      // The callback runs on a thread chosen by the channel, not necessarily the caller's thread.
      // The matching End method must be called with the IAsyncResult returned here, and that is
      // where any service fault surfaces.
      return base.Channel.BeginWhistleblower_GetPeriodicalStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, period, callback, asyncState);
    }

    /// <summary>
    /// Ends the execution of the Core service's WhistleblowerGetPeriodicalStatistics method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    /// <returns>Each element corresponds to the statistic belonging to the i:th element in
    /// idsAssigned.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.Collections.Generic.Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> EndWhistleblower_GetPeriodicalStatistics(System.IAsyncResult result)
    {
      // The IAsyncResult must come from BeginWhistleblower_GetPeriodicalStatistics on this same
      // client. Passing one from another operation fails inside the channel.
      return base.Channel.EndWhistleblower_GetPeriodicalStatistics(result);
    }

    private System.IAsyncResult OnBeginWhistleblower_GetPeriodicalStatistics(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      // The reads are ordered to match the array in Whistleblower_GetPeriodicalStatisticsAsync,
      // with period added at index 9, after limit. Keep both lists in step when changing the
      // signature.
      int[] idsAssinged = ((int[])(inValues[0]));
      bool status = ((bool)(inValues[1]));
      bool category = ((bool)(inValues[2]));
      bool mode = ((bool)(inValues[3]));
      bool riskLevel = ((bool)(inValues[4]));
      System.Nullable<System.DateTime> dateFrom = ((System.Nullable<System.DateTime>)(inValues[5]));
      System.Nullable<System.DateTime> dateTo = ((System.Nullable<System.DateTime>)(inValues[6]));
      Garlazo.Data.SortOrder sortOrder = ((Garlazo.Data.SortOrder)(inValues[7]));
      System.Nullable<int> limit = ((System.Nullable<int>)(inValues[8]));
      // The period is unboxed last. Moving it earlier in the array without moving this read would
      // shift the Nullable<int> and enum slots and throw InvalidCastException.
      Garlazo.Data.Period period = ((Garlazo.Data.Period)(inValues[9]));
      return this.BeginWhistleblower_GetPeriodicalStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, period, callback, asyncState);
    }

    private object[] OnEndWhistleblower_GetPeriodicalStatistics(System.IAsyncResult result)
    {
      // A fault from the service surfaces here and is routed by InvokeAsync into the Error of the
      // completed event, not thrown to the caller.
      System.Collections.Generic.Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> retVal = this.EndWhistleblower_GetPeriodicalStatistics(result);
      // The single result sits at index zero, where the periodical completed event arguments
      // expect it.
      return new object[] {
              retVal};
    }

    private void OnWhistleblower_GetPeriodicalStatisticsCompleted(object state)
    {
      // Without a subscriber the dictionary and any error are dropped. Subscribe before starting
      // the call.
      if ((this.Whistleblower_GetPeriodicalStatisticsCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        this.Whistleblower_GetPeriodicalStatisticsCompleted(this, new Whistleblower_GetPeriodicalStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    /// <summary>
    /// Async version of Whistleblower_GetPeriodicalStatistics.
    /// </summary>
    /// <param name="idsAssinged">The ids of the owners of the statistic elements to return.</param>
    /// <param name="status">If true, the statistics regarding opening and closure statistics
    /// is returned.</param>
    /// <param name="category">If true, the statistics regarding messages per category is
    /// returned.</param>
    /// <param name="mode">If true, the statistics regarding messages per mode is returned.</param>
    /// <param name="riskLevel">If true, the statistics regarding messages per risk level is returned.</param>
    /// <param name="dateFrom">Optional, large margin (start)date for the statistics to return.</param>
    /// <param name="dateTo">Optional, small margin (end)date for the statistics to return.</param>
    /// <param name="sortOrder">Specifies how to sort the items in the array. <see cref="T:Garlazo.Data.SortOrder"/>.</param>
    /// <param name="limit">Optional, the total max number of items to retreive. This limit
    /// is only applied when sortOrder is specified.</param>
    /// <param name="period">Specifies the sub period for the statistics to return.</param>
    public void Whistleblower_GetPeriodicalStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, Garlazo.Data.Period period)
    {
      // This uses a null userState, so overlapping calls cannot be distinguished in the completed
      // handler.
      this.Whistleblower_GetPeriodicalStatisticsAsync(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, period, null);
    }

    /// <summary>
    /// Async version of Whistleblower_GetPeriodicalStatistics.
    /// </summary>
    /// <param name="idsAssinged">The ids of the owners of the statistic elements to return.</param>
    /// <param name="status">If true, the statistics regarding opening and closure statistics
    /// is returned.</param>
    /// <param name="category">If true, the statistics regarding messages per category is
    /// returned.</param>
    /// <param name="mode">If true, the statistics regarding messages per mode is returned.</param>
    /// <param name="riskLevel">If true, the statistics regarding messages per risk level is returned.</param>
    /// <param name="dateFrom">Optional, large margin (start)date for the statistics to return.</param>
    /// <param name="dateTo">Optional, small margin (end)date for the statistics to return.</param>
    /// <param name="sortOrder">Specifies how to sort the items in the array. <see cref="T:Garlazo.Data.SortOrder"/>.</param>
    /// <param name="limit">Optional, the total max number of items to retreive. This limit
    /// is only applied when sortOrder is specified.</param>
    /// <param name="period">Specifies the sub period for the statistics to return.</param>
    public void Whistleblower_GetPeriodicalStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, Garlazo.Data.Period period, object userState)
    {
      // The delegates are cached per client instance after the first call. Creating them is
      // idempotent, so an unsynchronised double creation only wastes an allocation.
      if ((this.onBeginWhistleblower_GetPeriodicalStatisticsDelegate == null))
      {
        this.onBeginWhistleblower_GetPeriodicalStatisticsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetPeriodicalStatistics);
      }
      if ((this.onEndWhistleblower_GetPeriodicalStatisticsDelegate == null))
      {
        this.onEndWhistleblower_GetPeriodicalStatisticsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetPeriodicalStatistics);
      }
      if ((this.onWhistleblower_GetPeriodicalStatisticsCompletedDelegate == null))
      {
        this.onWhistleblower_GetPeriodicalStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetPeriodicalStatisticsCompleted);
      }
      // This array has ten positions, read back in the same order by
      // OnBeginWhistleblower_GetPeriodicalStatistics.
      base.InvokeAsync(this.onBeginWhistleblower_GetPeriodicalStatisticsDelegate, new object[] {
              idsAssinged,
              status,
              category,
              mode,
              riskLevel,
              dateFrom,
              dateTo,
              sortOrder,
              limit,
              period}, this.onEndWhistleblower_GetPeriodicalStatisticsDelegate, this.onWhistleblower_GetPeriodicalStatisticsCompletedDelegate, userState);
    }

    /// <summary>
    /// Returns the configured public pages.
    /// </summary>
    /// <param name="ids">Optional. The ids of the public pages to retrieve. Pass null to
    /// retrieve all.</param>
    /// <param name="withPageContent">If true, the html content of the pages are initialized.</param>
    /// <returns>Information about the whle or specified public pages.</returns>
    public Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo[] Whistleblower_GetPublicPages(int[] ids, bool withPageContent)
    {
      // Passing null for ids means all pages, per the parameter notes. When withPageContent is
      // false, the html content of the returned pages is not initialized, so callers must not rely
      // on it.
      return base.Channel.Whistleblower_GetPublicPages(ids, withPageContent);
    }

    /// <summary>
    /// Begins the execution of the Core service's WhistleblowerGetPublicPages method.
    /// </summary>
    /// <param name="ids">Optional. The ids of the public pages to retrieve. Pass null to
    /// retrieve all.</param>
    /// <param name="withPageContent">If true, the html content of the pages are initialized.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginWhistleblower_GetPublicPages(int[] ids, bool withPageContent, System.AsyncCallback callback, object asyncState)
    {
      // The End call with the returned IAsyncResult is required to obtain the pages and to observe
      // a fault.
      return base.Channel.BeginWhistleblower_GetPublicPages(ids, withPageContent, callback, asyncState);
    }

    /// <summary>
    /// Ends the execution of the Core service's WhistleblowerGetPublicPages method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    /// <returns>Information about the whle or specified public pages.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo[] EndWhistleblower_GetPublicPages(System.IAsyncResult result)
    {
      return base.Channel.EndWhistleblower_GetPublicPages(result);
    }

    /// <summary>
    /// The ids slot may hold null, meaning all pages. The reference cast keeps the null instead of
    /// throwing.
    /// </summary>
    private System.IAsyncResult OnBeginWhistleblower_GetPublicPages(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      int[] ids = ((int[])(inValues[0]));
      // Unboxing to bool throws if slot 1 is null or of another type, so the array built in
      // Whistleblower_GetPublicPagesAsync must always supply a bool here.
      bool withPageContent = ((bool)(inValues[1]));
      return this.BeginWhistleblower_GetPublicPages(ids, withPageContent, callback, asyncState);
    }

    private object[] OnEndWhistleblower_GetPublicPages(System.IAsyncResult result)
    {
      // Faults from the service surface here and become the Error of the completed event.
      Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo[] retVal = this.EndWhistleblower_GetPublicPages(result);
      // The completed event arguments read the pages from index zero of this array.
      return new object[] {
              retVal};
    }

    private void OnWhistleblower_GetPublicPagesCompleted(object state)
    {
      // With no subscriber, both the pages and any error are lost.
      if ((this.Whistleblower_GetPublicPagesCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        this.Whistleblower_GetPublicPagesCompleted(this, new Whistleblower_GetPublicPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    /// <summary>
    /// Async version of Whistleblower_GetPublicPages.
    /// </summary>
    /// <param name="ids">Optional. The ids of the public pages to retrieve. Pass null to
    /// retrieve all.</param>
    /// <param name="withPageContent">If true, the html content of the pages are initialized.</param>
    public void Whistleblower_GetPublicPagesAsync(int[] ids, bool withPageContent)
    {
      // The null userState is forwarded, which suits only one outstanding call at a time.
      this.Whistleblower_GetPublicPagesAsync(ids, withPageContent, null);
    }

    /// <summary>
    /// Async version of Whistleblower_GetPublicPages.
    /// </summary>
    /// <param name="ids">Optional. The ids of the public pages to retrieve. Pass null to
    /// retrieve all.</param>
    /// <param name="withPageContent">If true, the html content of the pages are initialized.</param>
    public void Whistleblower_GetPublicPagesAsync(int[] ids, bool withPageContent, object userState)
    {
      // Each delegate is built once and reused for later calls on this client.
      if ((this.onBeginWhistleblower_GetPublicPagesDelegate == null))
      {
        this.onBeginWhistleblower_GetPublicPagesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetPublicPages);
      }
      if ((this.onEndWhistleblower_GetPublicPagesDelegate == null))
      {
        this.onEndWhistleblower_GetPublicPagesDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetPublicPages);
      }
      if ((this.onWhistleblower_GetPublicPagesCompletedDelegate == null))
      {
        this.onWhistleblower_GetPublicPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetPublicPagesCompleted);
      }
      // The order is ids, then withPageContent, matching the positional reads in
      // OnBeginWhistleblower_GetPublicPages.
      base.InvokeAsync(this.onBeginWhistleblower_GetPublicPagesDelegate, new object[] {
              ids,
              withPageContent}, this.onEndWhistleblower_GetPublicPagesDelegate, this.onWhistleblower_GetPublicPagesCompletedDelegate, userState);
    }

    /// <summary>
    /// Gets a web page with form for creating a new public message.
    /// </summary>
    /// <param name="language">Optional. The preferred langauge of the public web page.</param>
    public string Whistleblower_GetPublicPageContent(string language)
    {
      // The language is optional per its description. A null reference is passed through unchanged
      // for the service to interpret.
      return base.Channel.Whistleblower_GetPublicPageContent(language);
    }

    /// <summary>
    /// Begins the execution of the Core service's WhistleblowerGetPublicPageContent method.
    /// </summary>
    /// <param name="language">Optional. The preferred langauge of the public web page.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginWhistleblower_GetPublicPageContent(string language, System.AsyncCallback callback, object asyncState)
    {
      // The page content is returned only by the matching End call.
      return base.Channel.BeginWhistleblower_GetPublicPageContent(language, callback, asyncState);
    }

    /// <summary>
    /// Ends the execution of the Core service's WhistleblowerGetPublicPageContent method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public string EndWhistleblower_GetPublicPageContent(System.IAsyncResult result)
    {
      return base.Channel.EndWhistleblower_GetPublicPageContent(result);
    }

    private System.IAsyncResult OnBeginWhistleblower_GetPublicPageContent(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      // A reference cast keeps a null language as null instead of throwing.
      string language = ((string)(inValues[0]));
      return this.BeginWhistleblower_GetPublicPageContent(language, callback, asyncState);
    }

    private object[] OnEndWhistleblower_GetPublicPageContent(System.IAsyncResult result)
    {
      // A service fault raised here is reported through Error in the completed event.
      string retVal = this.EndWhistleblower_GetPublicPageContent(result);
      // The string is placed at index zero for the completed event arguments.
      return new object[] {
              retVal};
    }

    private void OnWhistleblower_GetPublicPageContentCompleted(object state)
    {
      // With no subscriber the content and any error are discarded.
      if ((this.Whistleblower_GetPublicPageContentCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        this.Whistleblower_GetPublicPageContentCompleted(this, new Whistleblower_GetPublicPageContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    /// <summary>
    /// Async version of Whistleblower_GetPublicPageContent.
    /// </summary>
    /// <param name="language">Optional. The preferred langauge of the public web page.</param>
    public void Whistleblower_GetPublicPageContentAsync(string language)
    {
      this.Whistleblower_GetPublicPageContentAsync(language, null);
    }

    /// <summary>
    /// Async version of Whistleblower_GetPublicPageContent.
    /// </summary>
    /// <param name="language">Optional. The preferred langauge of the public web page.</param>
    public void Whistleblower_GetPublicPageContentAsync(string language, object userState)
    {
      // These delegates are created lazily and cached on the instance.
      if ((this.onBeginWhistleblower_GetPublicPageContentDelegate == null))
      {
        this.onBeginWhistleblower_GetPublicPageContentDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetPublicPageContent);
      }
      if ((this.onEndWhistleblower_GetPublicPageContentDelegate == null))
      {
        this.onEndWhistleblower_GetPublicPageContentDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetPublicPageContent);
      }
      if ((this.onWhistleblower_GetPublicPageContentCompletedDelegate == null))
      {
        this.onWhistleblower_GetPublicPageContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetPublicPageContentCompleted);
      }
      // language is the only positional argument, read back at index 0.
      base.InvokeAsync(this.onBeginWhistleblower_GetPublicPageContentDelegate, new object[] {
              language}, this.onEndWhistleblower_GetPublicPageContentDelegate, this.onWhistleblower_GetPublicPageContentCompletedDelegate, userState);
    }

    /// <summary>
    /// Deletes task orders.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be deleted. Otherwise
    /// computer script tasks should be deleted.</param>
    public void DeleteTaskOrders(bool userScript, int[] idTaskOrders)
    {
      // The userScript flag selects which family of task orders the ids belong to. The same id
      // under the wrong flag targets the other family, so the flag and the ids must agree.
      base.Channel.DeleteTaskOrders(userScript, idTaskOrders);
    }

    /// <summary>
    /// Begins the execution of the Core service's DeleteTaskOrders method.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be deleted. Otherwise
    /// computer script tasks should be deleted.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDeleteTaskOrders(bool userScript, int[] idTaskOrders, System.AsyncCallback callback, object asyncState)
    {
      // The operation returns nothing, but EndDeleteTaskOrders must still be called to learn
      // whether the service reported a fault.
      return base.Channel.BeginDeleteTaskOrders(userScript, idTaskOrders, callback, asyncState);
    }

    /// <summary>
    /// Ends the execution of the Core service's DeleteTaskOrders method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndDeleteTaskOrders(System.IAsyncResult result)
    {
      // This is the only place a failure of the deletion becomes visible in the begin/end style.
      base.Channel.EndDeleteTaskOrders(result);
    }
    
    private System.IAsyncResult OnBeginDeleteTaskOrders(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      // The flag is unboxed before the ids. Both types differ, so a mix-up in the array order
      // throws rather than passing silently.
      bool userScript = ((bool)(inValues[0]));
      int[] idTaskOrders = ((int[])(inValues[1]));
      return this.BeginDeleteTaskOrders(userScript, idTaskOrders, callback, asyncState);
    }
    
    private object[] OnEndDeleteTaskOrders(System.IAsyncResult result)
    {
      // End is called only for its side effect of raising a fault. There is no value to return.
      this.EndDeleteTaskOrders(result);
      // A void operation returns null rather than an empty array. The completed handler builds
      // plain AsyncCompletedEventArgs and never reads Results.
      return null;
    }
    
    private void OnDeleteTaskOrdersCompleted(object state)
    {
      // Without a subscriber the caller gets no signal that the deletion finished or failed.
      if ((this.DeleteTaskOrdersCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        // Only Error, Cancelled and UserState are carried here, because a void operation has no
        // typed result.
        this.DeleteTaskOrdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
      }
    }
    
    /// <summary>
    /// Async version of DeleteTaskOrders.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be deleted. Otherwise
    /// computer script tasks should be deleted.</param>
    public void DeleteTaskOrdersAsync(bool userScript, int[] idTaskOrders)
    {
      // A null userState is passed, so concurrent deletions share the same state in their
      // completions.
      this.DeleteTaskOrdersAsync(userScript, idTaskOrders, null);
    }
    
    /// <summary>
    /// Async version of DeleteTaskOrders.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be deleted. Otherwise
    /// computer script tasks should be deleted.</param>
    public void DeleteTaskOrdersAsync(bool userScript, int[] idTaskOrders, object userState)
    {
      // The delegates are created once per client instance and reused.
      if ((this.onBeginDeleteTaskOrdersDelegate == null))
      {
        this.onBeginDeleteTaskOrdersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginDeleteTaskOrders);
      }
      if ((this.onEndDeleteTaskOrdersDelegate == null))
      {
        this.onEndDeleteTaskOrdersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndDeleteTaskOrders);
      }
      if ((this.onDeleteTaskOrdersCompletedDelegate == null))
      {
        this.onDeleteTaskOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTaskOrdersCompleted);
      }
      // The order is userScript, then idTaskOrders, matching OnBeginDeleteTaskOrders.
      base.InvokeAsync(this.onBeginDeleteTaskOrdersDelegate, new object[] {
              userScript,
              idTaskOrders}, this.onEndDeleteTaskOrdersDelegate, this.onDeleteTaskOrdersCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sets the cyclic enables on tasks.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be enabled/disabled.
    /// Otherwise computer script tasks should be enabled/disabled.</param>
    /// <param name="idTaskOrders">A list of ids of tasks whose status should be changed.</param>
    /// <param name="enable">True if the function should enable cyclic mode, False if
    /// cyclic mode should be disabled.</param>
    public void EnableCyclicTaskOrders(bool userScript, int[] idTaskOrders, bool enable)
    {
      // The enable flag is applied to every id in idTaskOrders. A mix of enabled and disabled
      // targets needs two calls. userScript selects the family of orders, as in DeleteTaskOrders.
      base.Channel.EnableCyclicTaskOrders(userScript, idTaskOrders, enable);
    }
    
    /// <summary>
    /// Begins the execution of the Core service's EnableCyclicTaskOrders method.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be enabled/disabled.
    /// Otherwise computer script tasks should be enabled/disabled.</param>
    /// <param name="idTaskOrders">A list of ids of tasks whose status should be changed.</param>
    /// <param name="enable">True if the function should enable cyclic mode, False if
    /// cyclic mode should be disabled.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginEnableCyclicTaskOrders(bool userScript, int[] idTaskOrders, bool enable, System.AsyncCallback callback, object asyncState)
    {
      // EndEnableCyclicTaskOrders must be called to observe a fault, even though there is no
      // return value.
      return base.Channel.BeginEnableCyclicTaskOrders(userScript, idTaskOrders, enable, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the execution of the Core service's EnableCyclicTaskOrders method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndEnableCyclicTaskOrders(System.IAsyncResult result)
    {
      // Any failure of the change surfaces only here in the begin/end style.
      base.Channel.EndEnableCyclicTaskOrders(result);
    }
    
    private System.IAsyncResult OnBeginEnableCyclicTaskOrders(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      // There are two bools, at slots 0 and 2. Swapping them in the array would not fail a cast
      // but would invert the meaning of the call.
      bool userScript = ((bool)(inValues[0]));
      int[] idTaskOrders = ((int[])(inValues[1]));
      // enable is read from index 2, after the ids. Keep this in step with the array in
      // EnableCyclicTaskOrdersAsync.
      bool enable = ((bool)(inValues[2]));
      return this.BeginEnableCyclicTaskOrders(userScript, idTaskOrders, enable, callback, asyncState);
    }
    
    private object[] OnEndEnableCyclicTaskOrders(System.IAsyncResult result)
    {
      // End is called only so that a fault is raised and captured by InvokeAsync.
      this.EndEnableCyclicTaskOrders(result);
      // A void operation returns null, and the completed handler does not read Results.
      return null;
    }
    
    private void OnEnableCyclicTaskOrdersCompleted(object state)
    {
      // With no subscriber, completion and failure both go unseen.
      if ((this.EnableCyclicTaskOrdersCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        // No typed result is passed, only Error, Cancelled and UserState.
        this.EnableCyclicTaskOrdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
      }
    }
    
    /// <summary>
    /// Async version of EnableCyclicTaskOrders.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be enabled/disabled.
    /// Otherwise computer script tasks should be enabled/disabled.</param>
    /// <param name="idTaskOrders">A list of ids of tasks whose status should be changed.</param>
    /// <param name="enable">True if the function should enable cyclic mode, False if
    /// cyclic mode should be disabled.</param>
    public void EnableCyclicTaskOrdersAsync(bool userScript, int[] idTaskOrders, bool enable)
    {
      // The null userState is forwarded to the full overload.
      this.EnableCyclicTaskOrdersAsync(userScript, idTaskOrders, enable, null);
    }
    
    /// <summary>
    /// Async version of EnableCyclicTaskOrders.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be enabled/disabled.
    /// Otherwise computer script tasks should be enabled/disabled.</param>
    /// <param name="idTaskOrders">A list of ids of tasks whose status should be changed.</param>
    /// <param name="enable">True if the function should enable cyclic mode, False if
    /// cyclic mode should be disabled.</param>
    public void EnableCyclicTaskOrdersAsync(bool userScript, int[] idTaskOrders, bool enable, object userState)
    {
      // The delegates are built lazily and kept on the instance.
      if ((this.onBeginEnableCyclicTaskOrdersDelegate == null))
      {
        this.onBeginEnableCyclicTaskOrdersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginEnableCyclicTaskOrders);
      }
      if ((this.onEndEnableCyclicTaskOrdersDelegate == null))
      {
        this.onEndEnableCyclicTaskOrdersDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndEnableCyclicTaskOrders);
      }
      if ((this.onEnableCyclicTaskOrdersCompletedDelegate == null))
      {
        this.onEnableCyclicTaskOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableCyclicTaskOrdersCompleted);
      }
      // The order is userScript, idTaskOrders, enable, read back by position in
      // OnBeginEnableCyclicTaskOrders.
      base.InvokeAsync(this.onBeginEnableCyclicTaskOrdersDelegate, new object[] {
              userScript,
              idTaskOrders,
              enable}, this.onEndEnableCyclicTaskOrdersDelegate, this.onEnableCyclicTaskOrdersCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Gets the last time when any order was modified.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be inspected. Otherwise
    /// computer script tasks should be inspected.</param>
    /// <returns>The time when any order was modify or null if no orders is found.</returns>
    public System.Nullable<System.DateTime> GetLastOrdersModificationTime(bool userScript)
    {
      // A null result means no orders were found, per the return notes, so callers must handle the
      // empty value rather than compare against a date.
      return base.Channel.GetLastOrdersModificationTime(userScript);
    }
    
    /// <summary>
    /// Begins the execution of the Core service's GetLastOrdersModificationTime method.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be inspected. Otherwise
    /// computer script tasks should be inspected.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetLastOrdersModificationTime(bool userScript, System.AsyncCallback callback, object asyncState)
    {
      // The nullable time is delivered only by the matching End call.
      return base.Channel.BeginGetLastOrdersModificationTime(userScript, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the execution of the Core service's GetLastOrdersModificationTime method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    /// <returns>The time when any order was modify or null if no orders is found.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.Nullable<System.DateTime> EndGetLastOrdersModificationTime(System.IAsyncResult result)
    {
      // A HasValue of false here means no orders were found, not a failure. Failures are thrown
      // instead.
      return base.Channel.EndGetLastOrdersModificationTime(result);
    }
    
    private System.IAsyncResult OnBeginGetLastOrdersModificationTime(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      // Unboxing to bool requires slot 0 to be non-null.
      bool userScript = ((bool)(inValues[0]));
      return this.BeginGetLastOrdersModificationTime(userScript, callback, asyncState);
    }

    private object[] OnEndGetLastOrdersModificationTime(System.IAsyncResult result)
    {
      // A null time is boxed as null in the array below. The completed event arguments must
      // therefore cast it back to Nullable<DateTime>, not to DateTime.
      System.Nullable<System.DateTime> retVal = this.EndGetLastOrdersModificationTime(result);
      // The result sits at index zero for GetLastOrdersModificationTimeCompletedEventArgs.
      return new object[] {
              retVal};
    }

    private void OnGetLastOrdersModificationTimeCompleted(object state)
    {
      // With no subscriber the time and any error are dropped.
      if ((this.GetLastOrdersModificationTimeCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        this.GetLastOrdersModificationTimeCompleted(this, new GetLastOrdersModificationTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }

    /// <summary>
    /// Async version of GetLastOrdersModificationTime.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be inspected. Otherwise
    /// computer script tasks should be inspected.</param>
    public void GetLastOrdersModificationTimeAsync(bool userScript)
    {
      // A null userState is passed through.
      this.GetLastOrdersModificationTimeAsync(userScript, null);
    }

    /// <summary>
    /// Async version of GetLastOrdersModificationTime.
    /// </summary>
    /// <param name="userScript">If true, user script task orders should be inspected. Otherwise
    /// computer script tasks should be inspected.</param>
    public void GetLastOrdersModificationTimeAsync(bool userScript, object userState)
    {
      // The delegates are cached after the first call on this instance.
      if ((this.onBeginGetLastOrdersModificationTimeDelegate == null))
      {
        this.onBeginGetLastOrdersModificationTimeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetLastOrdersModificationTime);
      }
      if ((this.onEndGetLastOrdersModificationTimeDelegate == null))
      {
        this.onEndGetLastOrdersModificationTimeDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetLastOrdersModificationTime);
      }
      if ((this.onGetLastOrdersModificationTimeCompletedDelegate == null))
      {
        this.onGetLastOrdersModificationTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastOrdersModificationTimeCompleted);
      }
      // userScript is the only positional argument, at index 0.
      base.InvokeAsync(this.onBeginGetLastOrdersModificationTimeDelegate, new object[] {
              userScript}, this.onEndGetLastOrdersModificationTimeDelegate, this.onGetLastOrdersModificationTimeCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Gets computer tasks to execute.
    /// </summary>
    /// <returns>A list of tasks to execute.</returns>
    public Garlazo.Database.Tables.ArtTaskOrder[] GetComputerTasks()
    {
      // This returns the list of tasks to execute. Each run of one is meant to be recorded through
      // CreateComputerTaskStatus before it starts.
      return base.Channel.GetComputerTasks();
    }
    
    /// <summary>
    /// Begins the execution of the Core service's GetComputerTasks method.
    /// </summary>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginGetComputerTasks(System.AsyncCallback callback, object asyncState)
    {
      // The task list is obtained only through EndGetComputerTasks with this IAsyncResult.
      return base.Channel.BeginGetComputerTasks(callback, asyncState);
    }
    
    /// <summary>
    /// Ends the execution of the Core service's GetComputerTasks method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    /// <returns>A list of tasks to execute.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Garlazo.Database.Tables.ArtTaskOrder[] EndGetComputerTasks(System.IAsyncResult result)
    {
      // Service faults surface here.
      return base.Channel.EndGetComputerTasks(result);
    }
    
    /// <summary>
    /// inValues is null for this operation, because GetComputerTasksAsync passes no arguments. The
    /// method must not index into it.
    /// </summary>
    private System.IAsyncResult OnBeginGetComputerTasks(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginGetComputerTasks(callback, asyncState);
    }
    
    private object[] OnEndGetComputerTasks(System.IAsyncResult result)
    {
      // A fault raised here becomes the Error of the completed event.
      Garlazo.Database.Tables.ArtTaskOrder[] retVal = this.EndGetComputerTasks(result);
      // The tasks are placed at index zero for GetComputerTasksCompletedEventArgs.
      return new object[] {
              retVal};
    }
    
    private void OnGetComputerTasksCompleted(object state)
    {
      // Without a subscriber the tasks and any error are lost.
      if ((this.GetComputerTasksCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        this.GetComputerTasksCompleted(this, new GetComputerTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    /// <summary>
    /// Async version of GetComputerTasks.
    /// </summary>
    public void GetComputerTasksAsync()
    {
      // The null userState is forwarded.
      this.GetComputerTasksAsync(null);
    }
    
    /// <summary>
    /// Async version of GetComputerTasks.
    /// </summary>
    public void GetComputerTasksAsync(object userState)
    {
      // The delegates are created once and reused.
      if ((this.onBeginGetComputerTasksDelegate == null))
      {
        this.onBeginGetComputerTasksDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetComputerTasks);
      }
      if ((this.onEndGetComputerTasksDelegate == null))
      {
        this.onEndGetComputerTasksDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetComputerTasks);
      }
      if ((this.onGetComputerTasksCompletedDelegate == null))
      {
        this.onGetComputerTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputerTasksCompleted);
      }
      // The argument array is null, since the operation takes no inputs. OnBeginGetComputerTasks
      // ignores it.
      base.InvokeAsync(this.onBeginGetComputerTasksDelegate, null, this.onEndGetComputerTasksDelegate, this.onGetComputerTasksCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Creates a new record in the database for a status of a computer task. This function
    /// should be invoked before the task is executed.
    /// </summary>
    /// <param name="idTaskOrder">The id of the task order.</param>
    /// <param name="time">The start time of the task.</param>
    /// <returns>The id of the task status.</returns>
    public int CreateComputerTaskStatus(int idTaskOrder, System.DateTime time)
    {
      // The returned id is the handle that UpdateComputerTaskStatus expects. Call this before
      // running the task, keep the id, and pass it on once the task ends.
      return base.Channel.CreateComputerTaskStatus(idTaskOrder, time);
    }
    
    /// <summary>
    /// Begins the execution of the Core service's CreateComputerTaskStatus method.
    /// </summary>
    /// <param name="idTaskOrder">The id of the task order.</param>
    /// <param name="time">The start time of the task.</param>
    /// <param name="callback">Called when the execution is executed.</param>
    /// <param name="asyncState">A user define state object.</param>
    /// <returns>The created async object-</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginCreateComputerTaskStatus(int idTaskOrder, System.DateTime time, System.AsyncCallback callback, object asyncState)
    {
      // The status id becomes available only from EndCreateComputerTaskStatus, so the task status
      // cannot be updated until that call completes.
      return base.Channel.BeginCreateComputerTaskStatus(idTaskOrder, time, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the execution of the Core service's CreateComputerTaskStatus method.
    /// </summary>
    /// <param name="result">The execution result async object.</param>
    /// <returns>The id of the task status.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public int EndCreateComputerTaskStatus(System.IAsyncResult result)
    {
      // A fault here means no status record id was obtained, so there is nothing to update later.
      return base.Channel.EndCreateComputerTaskStatus(result);
    }
    
    private System.IAsyncResult OnBeginCreateComputerTaskStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
      // Both slots are value types. Unboxing throws if either is null or of the wrong type, so the
      // array must hold an int and then a DateTime.
      int idTaskOrder = ((int)(inValues[0]));
      // This is a plain DateTime, not a nullable one. A start time must always be supplied.
      System.DateTime time = ((System.DateTime)(inValues[1]));
      return this.BeginCreateComputerTaskStatus(idTaskOrder, time, callback, asyncState);
    }
    
    private object[] OnEndCreateComputerTaskStatus(System.IAsyncResult result)
    {
      // The int is boxed at index zero. CreateComputerTaskStatusCompletedEventArgs reads it back
      // from there as the status id.
      int retVal = this.EndCreateComputerTaskStatus(result);
      return new object[] {
              retVal};
    }
    
    private void OnCreateComputerTaskStatusCompleted(object state)
    {
      // With no subscriber, the new status id is lost and the task cannot later be updated.
      if ((this.CreateComputerTaskStatusCompleted != null))
      {
        System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
        this.CreateComputerTaskStatusCompleted(this, new CreateComputerTaskStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
      }
    }
    
    /// <summary>
    /// Async version of CreateComputerTaskStatus.
    /// </summary>
    /// <param name="idTaskOrder">The id of the task order.</param>
    /// <param name="time">The start time of the task.</param>
    public void CreateComputerTaskStatusAsync(int idTaskOrder, System.DateTime time)
    {
      // The null userState is forwarded. With several tasks started at once, pass a userState
      // instead so each returned id can be matched to its task.
      this.CreateComputerTaskStatusAsync(idTaskOrder, time, null);
    }
    
    /// <summary>
    /// Async version of CreateComputerTaskStatus.
    /// </summary>
    /// <param name="idTaskOrder">The id of the task order.</param>
    /// <param name="time">The start time of the task.</param>
    public void CreateComputerTaskStatusAsync(int idTaskOrder, System.DateTime time, object userState)
    {
      // The delegates are built lazily on first use.
      if ((this.onBeginCreateComputerTaskStatusDelegate == null))
      {
        this.onBeginCreateComputerTaskStatusDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginCreateComputerTaskStatus);
      }
      if ((this.onEndCreateComputerTaskStatusDelegate == null))
      {
        this.onEndCreateComputerTaskStatusDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndCreateComputerTaskStatus);
      }
      if ((this.onCreateComputerTaskStatusCompletedDelegate == null))
      {
        this.onCreateComputerTaskStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateComputerTaskStatusCompleted);
      }
      // The order is idTaskOrder, then time, matching OnBeginCreateComputerTaskStatus.
      base.InvokeAsync(this.onBeginCreateComputerTaskStatusDelegate, new object[] {
              idTaskOrder,
              time}, this.onEndCreateComputerTaskStatusDelegate, this.onCreateComputerTaskStatusCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Updates status information about a task. This function should should preferably be
    /// invoke after the task has been executed.
    /// </summary>
    /// <param name="idTaskStatus">The id of the task status element.</param>
    /// <param name="entries">Optional text or additional entires. The file name could contian the name
    /// of the file that was uploaded.</param>
    public void UpdateComputerTaskStatus(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries)
    {
      // idTaskStatus must be the id returned by CreateComputerTaskStatus, not the task order id.
      // Both are ints, so a mix-up is not caught by the compiler. entries is optional per its
      // description.
      base.Channel.UpdateComputerTaskStatus(idTaskStatus, entries);
    }
  }
}
