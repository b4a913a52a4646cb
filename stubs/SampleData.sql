-- Sample data standing in for what the office server syncs down to the handheld: a reading route of four
-- customers (000103 mixed use by tons over a basic 50, 000104 mixed use by percent), their past readings,
-- the estimated-reading reasons, and the reader who is logged on.
INSERT INTO [W_PDA_Clients] ([Client_NO], [Book_ID], [Name], [Client_Type], [Price], [SewagePrice], [isMixed], [MixedUseType], [MixedType], [MixedNum], [MixedUsePrice], [MixedUseSewagePrice], [ConnMan], [Tell], [Address], [Advance], [MobiPhone], [IsRefuse], [NumberOfPeople], [Calibre], [CurrMonthState], [KeepBasicValue], [FirstCopyDate], [LastCopyDate], [Operator], [RegistDate], [Remark], [AvgUse], [CopyOrder], [TotalUse]) VALUES
(101, 'B01', '张三', '居民', 2.5, 0.8, '0', NULL, NULL, 0, 0, 0, '张三', '0731-5551010', '东风路1号', 0, '13800000101', '0', 3, 15, '未抄', 0, '2024-03-01', '2026-11-05', 'admin', '2024-03-01', NULL, 18, 1, 650),
(102, 'B01', '李四', '居民', 2.5, 0.8, '0', NULL, NULL, 0, 0, 0, '李四', NULL, '东风路3号', 0, '13800000102', '0', 2, 15, '未抄', 0, '2024-03-01', '2026-11-05', 'admin', '2024-03-01', NULL, 14, 2, 500),
(103, 'B01', '王记饭店', '商业', 3.2, 1.0, '1', '经营', '1', 0, 4.5, 1.2, '王五', '0731-5551030', '东风路5号', 0, NULL, '0', 6, 20, '未抄', 50, '2024-03-01', '2026-11-05', 'admin', '2024-03-01', '基本用水50吨', 85, 3, 3050),
(104, 'B01', '赵六', '居民', 2.5, 0.8, '1', '经营', '2', 30, 4.5, 1.2, '赵六', NULL, '东风路7号', 0, '13800000104', '0', 4, 15, '未抄', 0, '2024-03-01', '2026-11-05', 'admin', '2024-03-01', '30%经营用水', 40, 4, 1400);

INSERT INTO [W_PDA_UseWater] ([Client_No], [CopyDate], [FrontMonthCopy], [CurrMonthCopy], [CurrMonthUse], [RegistDate], [PayState], [WaterMoney], [SewageMoney], [RefuseMoney], [TotalMoney]) VALUES
(101, '2026-09-05', 1182, 1200, 18, '2026-09-05', '已交', 45, 14.4, 0, 59.4),
(101, '2026-10-05', 1200, 1220, 20, '2026-10-05', '已交', 50, 16, 0, 66),
(101, '2026-11-05', 1220, 1235, 15, '2026-11-05', '未交', 37.5, 12, 0, 49.5),
(102, '2026-10-05', 868, 880, 12, '2026-10-05', '已交', 30, 9.6, 0, 39.6),
(102, '2026-11-05', 880, 895, 15, '2026-11-05', '未交', 37.5, 12, 0, 49.5),
(103, '2026-10-05', 3320, 3400, 80, '2026-10-05', '已交', 231, 77, 0, 308),
(103, '2026-11-05', 3400, 3490, 90, '2026-11-05', '未交', 340, 98, 0, 438),
(104, '2026-11-05', 2100, 2140, 40, '2026-11-05', '未交', 125, 32, 0, 157);

INSERT INTO [W_PDA_Code] ([ID], [TypeName], [TypeMean], [AddDate], [OrderID], [SysFlag], [TypeID]) VALUES
(1, '门锁无人', '估抄原因', '2024-03-01', 1, '1', 'EstCopy'),
(2, '水表损坏', '估抄原因', '2024-03-01', 2, '1', 'EstCopy'),
(3, '表井积水', '估抄原因', '2024-03-01', 3, '1', 'EstCopy');

INSERT INTO [W_PDA_User] ([user_id], [user_name], [password], [RegistDate], [Remark], [State], [Delflag], [Online], [MobiPhone], [user_pass]) VALUES
('cb01', '抄表员甲', NULL, '2024-03-01', NULL, '1', 0, 1, '13900000001', NULL);
