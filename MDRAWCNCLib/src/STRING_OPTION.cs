/*
 * Names the string properties that can be read or set, such as file, text, font, line type, layer,
 * block, document info and text style names. Values run from -300 to -331 and from -350 to -352,
 * with CNC entries at -3001 to -3003 and OP_GET_ entries at -3101 and -3102. STRING_FILE_NAME
 * shares -300 with TOOL_SELECT, so the enum type, not the number alone, tells them apart.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("0DF9D55B-8611-422A-BBAB-27763EA495A5")]
    public enum STRING_OPTION
    {
        
        STRING_FILE_NAME = -300,
        
        STRING_TEXT_STRING = -301,
        
        STRING_XDATE = -302,
        
        STRING_FONT_NAME = -303,
        
        STRING_LINE_TYPE_NAME = -304,
        
        STRING_LINE_TYPE_DESC = -305,
        
        STRING_LINE_TYPE_DATE = -306,
        
        STRING_BIG_FONT_NAME = -307,
        
        STRING_HATCH_NAME = -308,
        
        STRING_BLOCK_NAME = -309,
        
        STRING_LAYER_NAME = -310,
        
        STRING_OBJECT_NOTE = -311,
        
        STRING_HATCH_DATA = -312,
        
        STRING_BACK_IMAGE_FILE = -313,
        
        STRING_LINK_NAME = -314,
        
        STRING_LINK_URL = -315,
        
        STRING_BLOCK_DESC = -316,
        
        STRING_TAG = -317,
        
        STRING_PROMPT = -318,
        
        STRING_DIM_TXT = -319,
        
        STRING_GDI_FONT = -320,
        
        STRING_MTEXT_TEXT = -321,
        
        STRING_LAYER_LTYPE_NAME = -322,
        
        STRING_TITLE_INFO = -323,
        
        STRING_DESCRIPTION_INFO = -324,
        
        STRING_COMMENTS_INFO = -325,
        
        STRING_ANTHOR_INFO = -326,
        
        STRING_KEYWORDS_INFO = -327,
        
        STRING_COPYRIGHT_INFO = -328,
        
        STRING_PROP_VAL = -329,
        
        STRING_PROP_NAME = -330,
        
        STRING_PROP_TITLE = -331,
        
        /// <summary>
        /// -332 to -349 are unused, so the text-style names start at -350.
        /// </summary>
        STRING_TEXTSTYLE_NAME = -350,
        
        STRING_FONT_FILE_NAME = -351,
        
        STRING_BIG_FONT_FILE_NAME = -352,
        
        /// <summary>
        /// The CNC entries form their own -3000 block.
        /// </summary>
        STRING_TOOL_NO = -3001,
        
        STRING_CNC_NAME = -3002,
        
        STRING_CNC_NOTE = -3003,
        /// <summary>
        /// The OP_GET_ prefix marks a separate -3100 block.
        /// </summary>
        OP_GET_PRESET_NAME = -3101,
        OP_GET_ANDRIL_GROUP_NAME = -3102,
    }
}
