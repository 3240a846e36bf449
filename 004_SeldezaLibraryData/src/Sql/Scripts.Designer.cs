namespace Seldeza.Library.Data.Sql {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX, а затем перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Scripts {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Scripts() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Seldeza.Library.Data.Sql.Scripts", typeof(Scripts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на -- helper procedure to delete satellite table
        ///CREATE PROCEDURE [sp_delete_satellite_{uid}] 
        ///	@Id_{uid} uniqueidentifier
        ///AS
        ///	DELETE FROM [{LocaleTable}] WHERE Id = @Id_{uid}.
        /// </summary>
        internal static string CreateTriggerForDelete {
            get {
                return ResourceManager.GetString("CreateTriggerForDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на -- helper procedure to delete satellite table
        ///CREATE PROCEDURE [sp_copy_satellite_{uid}] 
        ///	@SourceId_{uid} uniqueidentifier,
        ///	@DestId_{uid} uniqueidentifier
        ///AS
        ///	UPDATE 
        /// [{LocaleTable}] 
        ///  SET {localized_columns}
        /// WHERE
        /// {whereExp}.
        /// </summary>
        internal static string CreateTriggerForEdit {
            get {
                return ResourceManager.GetString("CreateTriggerForEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на -- helper procedure to copy satellite table
        ///CREATE PROCEDURE [sp_copy_satellite_{uid}] 
        ///	@SourceId_{uid} uniqueidentifier,
        ///	@DestId_{uid} uniqueidentifier
        ///AS
        ///	INSERT INTO
        ///  [{LocaleTable}] ({LocaleTableColumns})
        /// SELECT {localized_columns} FROM [{LocaleTable}]  WHERE Id = @SourceId_{uid}.
        /// </summary>
        internal static string CreateTriggerForInsert {
            get {
                return ResourceManager.GetString("CreateTriggerForInsert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DROP PROCEDURE [sp_delete_satellite_{uid}];
        ///GO
        ///.
        /// </summary>
        internal static string DeleteTriggerForDelete {
            get {
                return ResourceManager.GetString("DeleteTriggerForDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DROP PROCEDURE [sp_copy_satellite_{uid}];
        ///GO
        ///.
        /// </summary>
        internal static string DeleteTriggerForEdit {
            get {
                return ResourceManager.GetString("DeleteTriggerForEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на      UPDATE [{BaseTable}] SET {AutoUid} = NEWID() WHERE Id = @ID_{0} AND {AutoUid} = '00000000-0000-0000-0000-000000000000'
        ///.
        /// </summary>
        internal static string TriggerSectionAutoUidColumn {
            get {
                return ResourceManager.GetString("TriggerSectionAutoUidColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на    -- Проверка «{remainder_name}»
        ///   IF (SELECT COUNT(*) FROM [{Table}] WHERE [{column}] = @{Name}) = 0
        ///      INSERT INTO [dbo].[{Table}] ([{column}]) VALUES (@{Name})
        ///.
        /// </summary>
        internal static string TriggerSectionCheckRelated {
            get {
                return ResourceManager.GetString("TriggerSectionCheckRelated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на -- И всех зависимых сохранённых данных
        ///	DECLARE @TableName varchar(100)
        ///	DECLARE linked_cursor CURSOR FOR SELECT TableName FROM dbo.TableInfo WHERE ForeignKey = @Id&#10;&#10;	OPEN linked_cursor
        ///	FETCH NEXT FROM linked_cursor INTO @TableName
        ///	&#10;	WHILE (@@FETCH_STATUS = 0)
        ///		BEGIN&#10;		-- Your logic here&#10;			EXEC dbo.[sp_delete_] @TableName, @Id&#10;			FETCH NEXT FROM linked_cursor INTO @TableName&#10;		END&#10;	CLOSE linked_cursor&#10;	DEALLOCATE linked_cursor&#10;.
        /// </summary>
        internal static string TriggerSectionDeleteRelated {
            get {
                return ResourceManager.GetString("TriggerSectionDeleteRelated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на		DELETE FROM [dbo].[{BaseTable}] WHERE [Id] = @Id&#10;		RETURN@@ROWCOUNT
        ///.
        /// </summary>
        internal static string TriggerSectionRestrictDelete {
            get {
                return ResourceManager.GetString("TriggerSectionRestrictDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на -- Удаление всех зависимых сохранённых данных
        ///	DELETE FROM [dbo].[{linked_table}] WHERE [{column}] = @Id
        ///	DELETE FROM [dbo].[{linked_table}] WHERE [{column}] = @Id
        ///	UPDATE [dbo].[{linked_table}] SET [{column}] = NULL WHERE [{column}] = @Id
        ///	UPDATE [dbo].[{linked_table}] SET [{column}] = 0 WHERE [{column}] = @Id
        ///.
        /// </summary>
        internal static string TriggerSectionSelfRelated {
            get {
                return ResourceManager.GetString("TriggerSectionSelfRelated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на -- INSERT - Timestamp Date Reserved Table
        ///IF(@CreateDate_{ObjectUid} IS NULL)
        ///	SET @CreateDate_{ObjectUid} = GETDATE()
        ///.
        /// </summary>
        internal static string TriggerSectionTimestampInsert1 {
            get {
                return ResourceManager.GetString("TriggerSectionTimestampInsert1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IF(NOT EXISTS (SELECT * FROM [{StampTable}] WHERE Id = @Id_{ObjectUid}))
        ///BEGIN
        ///	INSERT INTO [{StampTable}] (Id, {TimestampColumn}) VALUES (@Id_{ObjectUid}, @CreateDate_{ObjectUid})
        ///END
        ///.
        /// </summary>
        internal static string TriggerSectionTimestampInsert2 {
            get {
                return ResourceManager.GetString("TriggerSectionTimestampInsert2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на -- UPDATE - Timestamp Date Reserved Table
        ///IF(@ModifyDate_{ObjectUid} IS NULL)
        ///	SET @ModifyDate_{ObjectUid} = GETDATE()
        ///.
        /// </summary>
        internal static string TriggerSectionTimestampUpdate1 {
            get {
                return ResourceManager.GetString("TriggerSectionTimestampUpdate1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IF(NOT EXISTS (SELECT * FROM [{StampTable}] WHERE Id = @Id_{ObjectUid}))
        ///BEGIN
        ///	INSERT INTO [{StampTable}] (Id, {TimestampColumn}) VALUES (@Id_{ObjectUid}, @ModifyDate_{ObjectUid})
        ///END
        ///ELSE
        ///BEGIN
        ///	UPDATE [{StampTable}] SET {TimestampColumn} = @ModifyDate_{ObjectUid} WHERE Id = @Id_{ObjectUid}
        ///END
        ///.
        /// </summary>
        internal static string TriggerSectionTimestampUpdate2 {
            get {
                return ResourceManager.GetString("TriggerSectionTimestampUpdate2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на    /* Замена Unique NOT NULL для строк на уникальный Guid в случае дублирования */
        ///    SELECT @Value = DI.[I] FROM 
        ///    	dbo.sf_extended_duplicates_count_unvariant(
        ///    		'{table}', 
        ///    		'Id', 
        ///    		'{column}', 
        ///    		N''{nativevalue}'', 
        ///    		@Id_{index},
        ///    		{1/0}, 
        ///    		{old}
        ///    	) DI WHERE Name = @{1_0}
        ///	if (@@ROWCOUNT = 0)
        ///	   SET @Value =  NEWID();
        ///    SET @{1_0} = @Value.
        /// </summary>
        internal static string TriggerSectionUniqueOrNull {
            get {
                return ResourceManager.GetString("TriggerSectionUniqueOrNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на	    /* Замена {unique} для строк на '{nativevalue}' в случае дублирования */
        ///    SELECT @Value = DI.[I] FROM 
        ///    	dbo.sf_extended_duplicates_count_unvariant(
        ///    		'{table}', 
        ///    		'Id', 
        ///    		'{column}', 
        ///    		N''{nativevalue}'', 
        ///    		 @Id_{index},
        ///    		1, 
        ///    		{old}
        ///    	) DI WHERE Name = @{1_0}
        ///	if (@@ROWCOUNT = 0)
        ///	   SET @Value =  N''{nativevalue}'';
        ///    SET @{1_0} = @Value.
        /// </summary>
        internal static string TriggerSectionUniqueValue {
            get {
                return ResourceManager.GetString("TriggerSectionUniqueValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на	DECLARE @Item Guid
        ///	DECLARE linked_cursor CURSOR FOR SELECT Item FROM @Values
        ///	OPEN linked_cursor
        ///	FETCH NEXT FROM linked_cursor INTO @Item
        ///&#10;	WHILE (@@FETCH_STATUS = 0)
        ///	BEGIN
        ///		 -- Your logic here
        ///		EXEC dbo.[sp_edit_{table}]  {id_values} 
        ///		FETCH NEXT FROM linked_cursor INTO @Item
        ///	END
        ///	CLOSE linked_cursor
        ///	DEALLOCATE linked_cursor.
        /// </summary>
        internal static string TriggerSectionUpdateRelated {
            get {
                return ResourceManager.GetString("TriggerSectionUpdateRelated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 	/* Обновляем или добавляем данные в таблицу локализации {satelliteTable} при наличии локализации */ 
        ///		INSERT INTO [{satelliteTable}] ({columns_lict}) 
        ///			SELECT * FROM (SELECT {columns_list_values}) L(id_value)
        ///			WHERE EXISTS (SELECT * FROM [{satelliteTable}] t WHERE t.[Id] = @Id AND t.[Language] = L.[Language])
        ///.
        /// </summary>
        internal static string TriggerSectionUpdateSatelliteTable {
            get {
                return ResourceManager.GetString("TriggerSectionUpdateSatelliteTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на		 /* {column} NULL */
        ///	 SET @{name} = NULL
        ///.
        /// </summary>
        internal static string TriggerSectionVirtualNull {
            get {
                return ResourceManager.GetString("TriggerSectionVirtualNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на	     /* {column} NULL */
        ///	     {name} = NULL
        ///.
        /// </summary>
        internal static string TriggerSectionVirtualNullColumn {
            get {
                return ResourceManager.GetString("TriggerSectionVirtualNullColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SET @{name} = NULL.
        /// </summary>
        internal static string TriggerSectionVirtualNullDelete {
            get {
                return ResourceManager.GetString("TriggerSectionVirtualNullDelete", resourceCulture);
            }
        }
    }
}
