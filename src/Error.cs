namespace ErrorCode
{
    /// <summary>
    /// Holds the CodePage enum of codes that commands return to their callers.
    /// </summary>
    public static class Error
    {
        public enum CodePage
        {

            /// <summary>
            /// 未知错误(可能是程序未catch的错误)
            /// </summary>
            [BaseDescription("albl_Unknow")]
            albl_Unknow = -1,

            /// <summary>
            /// 各种三级菜单命令函数返回值
            /// 流程成功
            /// </summary>
            [BaseDescription("albl_good")]
            albl_good = 0,

            /// <summary>
            /// load 默认值失败
            /// </summary>
            [BaseDescription("albl_Set_values_manually")]
            albl_Load_default_values_failed = 1,

            /// <summary>
            /// solid face error
            /// </summary>
            [BaseDescription("albl_Check_solid_face")]
            albl_Unknow_solid_error = 2,

            /// <summary>
            /// bom 表 save failed
            /// </summary>
            [BaseDescription("albl_Please_check_BOM")]
            albl_Save_BOM_failed = 4,

            /// <summary>
            /// 路径选文件夹 folder_path not exist
            /// </summary>
            [BaseDescription("albl_Please_check_path")]
            albl_Folder_path_not_exist = 5,

            /// <summary>
            /// need to do numbering 
            /// </summary>
            [BaseDescription("albl_Please_run_numbering")]
            albl_No_numbering_for_modified_parts = 6,

            /// <summary>
            /// beam 的profile type error
            /// </summary>
            [BaseDescription("albl_Please_check_profile_type")]
            albl_Profile_type_error = 7,

            /// <summary>
            /// 自定义null
            /// </summary>
            [BaseDescription("albl_null_error")]
            albl_null_error = 8,

            /// <summary>
            /// not implemented , 目前用于并不可能出现的错误
            /// </summary>
            [BaseDescription("albl_not_implement")]
            albl_not_implement = 9,

            /// <summary>
            /// 模型支选择有问题
            /// </summary>
            [BaseDescription("albl_Please_check_model_part")]
            albl_Invalid_solid = 10,


            /// <summary>
            /// 三级菜单中 公有函数 返回值
            /// 
            /// 未插入加密狗
            /// read fial
            /// </summary>
            [BaseDescription("albl_Please_insert_dongle")]
            albl_read_dongle_error = 90,
            /// <summary>
            /// 未检测到license版本
            /// check license version
            /// </summary>
            [BaseDescription("albl_Please_check_dongle_version")]
            albl_dongle_version_error = 91,
            /// <summary>
            /// license 错误
            /// license error
            /// </summary>
            [BaseDescription("albl_Dongle_has_no_license")]
            albl_dongle_no_license = 92,
            /// <summary>
            /// dongle 写入文件错误（可能影响调用特征号对应功能是否可用）
            /// </summary>
            [BaseDescription("albl_dongle_write_file_error")]
            albl_dongle_write_file_error = 93,



            /// <summary>
            /// role_for_nipple 
            /// NCINPUT函数返回  intelseg
            /// </summary>
            [BaseDescription("albl_ui_internelSegLen_parm_error")]
            albl_ui_internelSegLen_parm_error = 1001,

            /// <summary>
            /// role_for_nipple 
            /// NCINPUT函数返回  yuandu
            /// </summary>
            [BaseDescription("albl_ui_yuandu_parm_error")]
            albl_ui_yuandu_parm_error = 1002,

            /// <summary>
            /// role_for_nipple 
            /// NCINPUT函数返回  max_slot
            /// </summary>
            [BaseDescription("albl_ui_max_slot_parm_error")]
            albl_ui_max_slot_parm_error = 1003,

            /// <summary>
            /// role_for_nipple 
            /// NCINPUT函数返回  minDistFromHote
            /// </summary>
            [BaseDescription("albl_ui_minDistFromHoleToEnd_parm_error")]
            albl_ui_minDistFromHoleToEnd_parm_error = 1004,

            /// <summary>
            /// role_for_nipple 
            /// NCINPUT函数返回  sectol
            /// </summary>
            [BaseDescription("albl_ui_secTol_parm_error")]
            albl_ui_secTol_parm_error = 1005,

            /// <summary>
            /// role_for_nipple 
            /// load_beam_info error
            /// </summary>
            [BaseDescription("albl_load_beam_info_error")]
            albl_load_beam_info_error = 1006,

            /// <summary>
            /// role_for_nipple 
            /// 投影数为0
            /// pv count is zero 
            /// </summary>
            [BaseDescription("albl_pv_count_is_zero_error")]
            albl_pv_count_is_zero_error = 1007,

            /// <summary>
            /// role_for_nipple 
            /// seperate holes error
            /// </summary>
            [BaseDescription("albl_seperate_holes_count_error")]
            albl_seperate_holes_count_error = 1008,

            /// <summary>
            /// role_for_nipple 
            /// 获取非主管上孔错误
            /// get_holes_error
            /// </summary>
            [BaseDescription("albl_get_holes_error")]
            albl_get_holes_error = 1009,

            /// <summary>
            /// role_for_pipe 
            /// cross_occ_segs
            /// </summary>
            [BaseDescription("albl_pipe_get_in_out_pair_segments_inner_count_error")]
            albl_pipe_get_in_out_pair_segments_inner_count_error = 1010,

            /// <summary>
            /// role_for_pipe 
            /// boolop_2d
            /// </summary>
            [BaseDescription("albl_pipe_get_in_out_pair_segments_outer_count_error")]
            albl_pipe_get_in_out_pair_segments_outer_count_error = 1011,

            /// <summary>
            /// role_for_pipe 
            /// paramter diameter
            /// </summary>
            [BaseDescription("albl_pipe_paramter_diameter_error")]
            albl_pipe_paramter_diameter_error = 1012,


            /// <summary>
            /// role_for_pipe 
            /// create role fail(get in out pair seg result)
            /// </summary>
            [BaseDescription("albl_pipe_get_in_out_pair_segments_result_error")]
            albl_pipe_get_in_out_pair_segments_result_error = 1013,




            /// <summary>
            /// BOM导出
            /// 保存PATH
            /// </summary>
            [BaseDescription("albl_Input_save_path_value")]
            albl_UI_save_path_value_empty = 3000,

            /// <summary>
            /// ja input 噢站段值
            /// </summary>
            [BaseDescription("albl_Input_point_segment_value")]
            albl_UI_point_segment_value_empty = 3001,

            /// <summary>
            /// JA INPUT 块段值
            /// </summary>
            [BaseDescription("albl_Input_Block_segment_value")]
            albl_UI_block_segment_value_empty = 3002,

            /// <summary>
            /// 打孔工艺
            /// 火材孔偏距
            /// </summary>
            [BaseDescription("albl_Input_hole_offset_value")]
            albl_UI_hole_offset_value_empty = 3050,

            /// <summary>
            /// 打孔工艺
            /// 开肢止裕度
            /// </summary>
            [BaseDescription("albl_Input_end_offset_value")]
            albl_UI_end_offset_value_empty = 3051,

            /// <summary>
            /// 打孔工艺
            /// 打孔端距偏差
            /// </summary>
            [BaseDescription("albl_Input_Minus_groove_offset_value")]
            albl_UI_minus_groove_offset_value_empty = 3052,

            /// <summary>
            /// T批量导出 返回        
            /// 未导出异常图元
            /// </summary>
            [BaseDescription("albl_Please_check_failed_parts")]
            albl_No_exported_failed_parts = 3100,

        }

    }
}
