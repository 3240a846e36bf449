using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Типы штрих-кодов
    /// </summary>
    [DataContract]
    public enum BarCodeType
    {
        /// <summary>
        /// Стандартный штрихкод типа Codabar.
        /// Этот кодовый формат символизируют буквы: A, B, C, и D.
        /// Ваша штрих-код должен начать с одной из этих букв, и должен закончиться одним.
        /// </summary>
        [EnumMember]
        Codabar = 101,
        /// <summary>
        /// Штрих-код типа Codabar с контрольной суммой
        /// </summary>
        [EnumMember]
        Codabar_AT = 102,
        /// <summary>
        /// Штрих-код типа Codabar 
        /// </summary>
        [EnumMember]
        Codabar_BN = 103,
        /// <summary>
        /// Штрих-код типа Codabar с контрольной суммой
        /// </summary>
        [EnumMember]
        Codabar_CStar = 104,
        /// <summary>
        /// Штрих-код типа Codabar с контрольной суммой
        /// </summary>
        [EnumMember]
        Codabar_DE = 105,
        /// <summary>
        /// Штрих-код типа Code11 . Чтобы использовать этот тип штрих-кода, символ для проверки должен быть автоматически
        /// добавлен в конец кода.
        /// </summary>
        [EnumMember]
        Code11 = 201,
        /// <summary>
        /// Стандартный штрих-код типа Code128 - Кодировка А
        /// </summary>
        [EnumMember]
        Code128_CharsetA = 301,
        /// <summary>
        /// Стандартный штрих-код типа Code128 - Кодировка B
        /// </summary>
        [EnumMember]
        Code128_CharsetB = 302,
        /// <summary>
        /// Стандартный штрих-код типа Code128 - Кодировка С
        /// </summary>
        [EnumMember]
        Code128_CharsetC = 303,
        /// <summary>
        /// Штрих-код типа Code39 без контрольной суммы
        /// </summary>
        [EnumMember]
        Code39 = 401,
        /// <summary>
        /// Штрих-код типа Code39 с контрольной суммой
        /// </summary>
        [EnumMember]
        Code39_CheckSum = 402,
        /// <summary>
        /// Штрих-код типа Code39 Extented без контрольной суммы
        /// </summary>
        [EnumMember]
        Code39Extended = 501,
        /// <summary>
        /// Штрих-код типа Code39 Extented с контрольной суммой
        /// </summary>
        [EnumMember]
        Code39Extended_CheckSum = 502,
        /// <summary>
        /// Штрих-код типа Code93 без контрольной суммы
        /// </summary>
        [EnumMember]
        Code93 = 601,
        /// <summary>
        /// Штрих-код типа Code93 с контрольной суммой
        /// </summary>
        [EnumMember]
        Code93_CheckSum = 602,
        /// <summary>
        /// Штрих-код типа Code93 Extented без контрольной суммы
        /// </summary>
        [EnumMember]
        Code93Extended = 701,
        /// <summary>
        /// Штрих-код типа Code93 Extented с контрольной суммой
        /// </summary>
        [EnumMember]
        Code93Extended_CheckSum = 702,
        /// <summary>
        /// Штрих-код типа EAN128 - Кодировка А
        /// </summary>
        [EnumMember]
        EAN128_CharsetA = 801,
        /// <summary>
        /// Штрих-код типа EAN128 - Кодировка B
        /// </summary>
        [EnumMember]
        EAN128_CharsetB = 802,
        /// <summary>
        /// Штрих-код типа EAN128 - Кодировка С
        /// </summary>
        [EnumMember]
        EAN128_CharsetC = 803,
        /// <summary>
        /// EAN13 Barcode kind of UPC Symbology. It is also called European Article Numbering
        /// Чтобы использовать этот тип штрих-кода, 13-ая цифра кода для проверки должна быть автоматически
        /// добавлена в конец кода(The 13th digit is automatically added to the 12 first digits by Barcode X. When
        /// using this kind of barcode, the 13th digit (checksum) must be automatically added at the end of your code.)
        /// </summary>
        [EnumMember]
        EAN13 = 901,
        /// <summary>
        /// Штрих-код типа EAN8. Тип упрощенного UPC код символики., В EAN-8 код состоит из 7 цифр и одна 
        /// контрольная цифра. Чтобы использовать этот тип штрих-кода, контрольная цифра должна быть автоматически
        /// добавлена в конец кода.
        /// </summary>
        [EnumMember]
        EAN8 = 1001,
        /// <summary>
        /// Штрих-код типа Industrial2of5 без контрольной суммы
        /// </summary>
        [EnumMember]
        Industrial2of5 = 1101,
        /// <summary>
        /// Штрих-код типа Industrial2of5 с контрольной суммой
        /// </summary>
        [EnumMember]
        Industrial2of5_CheckSum = 1102,
        /// <summary>
        /// Штрих-код типа Interleaved2of5 без контрольной суммы
        /// </summary>
        [EnumMember]
        Interleaved2of5 = 1201,
        /// <summary>
        /// Штрих-код типа Interleaved2of5 с контрольной суммой
        /// </summary>
        [EnumMember]
        Interleaved2of5_CheckSum = 1202,
        /// <summary>
        /// Штрих-код типа Matrix2of5 без контрольной суммы
        /// </summary>
        [EnumMember]
        Matrix2of5 = 1301,
        /// <summary>
        /// Штрих-код типа Matrix2of5 является контрольная сумма
        /// </summary>
        [EnumMember]
        Matrix2of5_CheckSum = 1302,
        /// <summary>
        /// Штрих-код тип MSI, контрольная сумма не Modulo10.  MSI является символом кода, аналогичного код
        /// 128 .Тем MSI, Code128 четный не supportet францисканских, он может русский, немецкий, французский
        /// и т.д. Любой алфавита, используемые в западноевропейских языках, однако. Все буквы должны быть прописными.
        /// Для большинства представителей францисканских, контрольная цифра (контрольная сумма) должна быть рассчитана по модулю десять.
        /// Barcode X может рассчитать этот самостоятельно.
        /// </summary>
        [EnumMember]
        MSI = 1401,
        /// <summary>
        /// Штрих-код тип MSI, контрольная сумма типа Modulo10.
        /// </summary>
        [EnumMember]
        MSI_Modulo10 = 1402,
        /// <summary>
        /// Штрих-код тип MSI, контрольная сумма типа Modulo10 и Double.
        /// </summary>
        [EnumMember]
        MSI_DoubleModulo10 = 1403,
        /// <summary>
        /// Штрих-код типа PostNet. PostNet является Вашей Почты код ZIP-код. Это символы состоит из различной
        /// высоты полосы и интервалов.
        /// </summary>
        [EnumMember]
        PostNet = 1501,
        /// <summary>
        /// Штрих-код типа UPCA. UPCA это самый популярный тип штрих-кода.
        /// Он содержит 12 цифр без какой-либо буквенный алфавит.
        /// Вы можете, например, использовать UPCA для различных книг, CD-ROM, видеокассет, 
        /// ЗВУКОВЫХ cassettes, серво и т.д.
        /// </summary>
        [EnumMember]
        UPCA = 1601,
        /// <summary>
        /// Штрих-код типа UPCE0. TUPC-E0 является компактный тип TUPC штрих-кода продукта. При использовании этого типа штриход-кода
        /// 12th цифра должна быть добавлена автоматически в конец кода.
        /// В наши компактные UPC типа, 2 первых цифры являются Системой Номер. В E0, Цифра Система "0"
        /// </summary>
        [EnumMember]
        UPCE0 = 1701,
        /// <summary>
        /// Штрих-код типа UPCE0. TUPC-E1 является компактный тип TUPC штрих-кода продукта. При использовании этого типа штриход-кода
        /// 12th цифра должна быть добавлена автоматически в конец кода.
        /// В наши компактные UPC типа, 2 первых цифры являются Системой Номер. В E1, Цифра Система "1"
        /// </summary>
        [EnumMember]
        UPCE1 = 1801,
        /// <summary>
        /// UPCSupp2 является приложением к UPCA кода, иногда называют '2-digit добавке так, что 
        /// не путать с UPCA '2-digit's', второй код. При использовании этого типа штриход-кода
        /// 12th цифра должна быть добавлена автоматически в конец кода.
        /// </summary>
        [EnumMember]
        UPCSupp2 = 1901,
        /// <summary>
        /// UPCSupp5 является приложением к UPCA барокд в пять цифр, очень часто используемых для цен в некотьорых
        /// магазинах. При использовании этого типа штриход-кода
        /// 12th цифра должна быть добавлена автоматически в конец кода.
        /// </summary>
        [EnumMember]
        UPCSupp5 = 2001,
        /// <summary>
        /// QRCode с кероекским Alpha-числовой.
        /// </summary>
        [EnumMember]
        QRCode_AlphaNumeric = 2101,
        /// <summary>
        /// QRCode с байтом.
        /// </summary>
        [EnumMember]
        QRCode_Byte = 2102,
        /// <summary>
        /// QRCode с числом.
        /// </summary>
        [EnumMember]
        QRCode_Numeric = 2103,
        /// <summary>
        /// Один простой бар-код стандарта Code128 для GS-128 А. Этот код используется последетельно блоками несколько
        /// символов и с GS1 символ (ASCII 29) разделение между группами переменной длины.
        /// </summary>
        [EnumMember]
        GS1128_CharsetA = 2201,
        /// <summary>
        /// Один простой бар-код стандарта Code128 для GS-128 B. Этот код используется последетельно блоками несколько
        /// символов и с GS1 символ (ASCII 29) разделение между группами переменной длины.
        /// </summary>
        [EnumMember]
        GS1128_CharsetB = 2202,
        /// <summary>
        /// Один простой бар-код стандарта Code128 для GS-128 С. Этот код используется последетельно блоками несколько
        /// символов и с GS1 символ (ASCII 29) разделение между группами переменной длины.
        /// </summary>
        [EnumMember]
        GS1128_CharsetC = 2203,
        /// <summary>
        /// Интеллигентный Mail Barcode / Почта код это новый код, называемый Ваша Почтовая код.
        /// Этот код символики, который USPostal Служба начала использовать в начале 2005 года. Это дает всем 
        /// адрес:
        /// - 5-18 цифr ZIP код,
        /// - Правильно ZIP 4? с бараграфом;
        /// - информация доставки;
        /// - Детальная адресная линия 2.
        /// Этот код с 31 полосой (сканирование шрифта влияет на связь Большая отдельных линий)
        /// </summary>
        [EnumMember]
        IntelligentMail = 2301,
        /// <summary>
        /// Небольшие размер UPC кодов, разработанных специально в доставке 
        /// местах назначения, таких как складские помещения, где требуется 
        /// закодировать данные на большом расстоянии
        /// </summary>
        [EnumMember]
        UPCShippingContainer = 2401,
        /// <summary>
        /// Небольшие размер UPC кодов со встроенной контрольной суммой, разработанных специально в доставке 
        /// местах назначения, таких как складские помещения, где требуется 
        /// закодировать данные на большом расстоянии
        /// </summary>
        [EnumMember]
        UPCShippingContainer_CheckSum = 2402,
    }
}
