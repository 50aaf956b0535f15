CREATE TABLE `ali_express` (
  `id` bigint NOT NULL,
  `com_no` varchar(255),
  `name` varchar(255),
  `phone` varchar(255),
  `support_print` varchar(255),
  `yz_id` int,
  PRIMARY KEY (`id`)
);

CREATE TABLE `ali_msg_history` (
  `id` varchar(255) NOT NULL,
  `msg_id` varchar(255) NOT NULL,
  `gmt_born` datetime NOT NULL,
  `data` text NOT NULL,
  `user_info` varchar(255) NOT NULL,
  `msg_type` varchar(255),
  `create_time` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`id`)
);

CREATE TABLE `ali_orderinfo` (
  `oid` varchar(255) NOT NULL,
  `tid` varchar(255) NOT NULL,
  `item_amount` decimal(18,2),
  `name` varchar(255),
  `price` decimal(18,2),
  `product_id` varchar(255),
  `product_img_url` varchar(255),
  `product_snapshot_url` varchar(255),
  `quantity` decimal(18,2),
  `refund` decimal(18,2),
  `sku_id` varchar(255),
  `order_status` varchar(255),
  `unit` varchar(255),
  `weight` varchar(255),
  `weight_unit` varchar(255),
  `entry_discount` decimal(18,2),
  `specId` varchar(255),
  `status_str` varchar(255),
  `refund_status` varchar(255),
  `close_reason` varchar(255),
  `logistics_status` int,
  `gmt_create` datetime,
  `gmt_modified` datetime,
  `gmt_completed` datetime,
  `refund_id` varchar(255),
  `refund_id_foras` varchar(255),
  `skuinfos` text,
  PRIMARY KEY (`oid`, `tid`)
);

CREATE TABLE `ali_tradeinfo` (
  `tid` varchar(255) NOT NULL,
  `pay_time` datetime,
  `all_delivered_time` datetime,
  `discount` decimal(18,2),
  `alipay_trade_id` varchar(255),
  `sum_product_payment` decimal(18,2),
  `buyer_feedback` varchar(255),
  `buyer_login_id` varchar(255),
  `modify_time` datetime,
  `close_reason` varchar(255),
  `seller_alipay_id` varchar(255),
  `complete_time` datetime,
  `seller_loginid` varchar(255),
  `buyer_id` varchar(255),
  `close_operate_type` varchar(255),
  `total_amount` decimal(18,2),
  `seller_id` varchar(255),
  `shipping_fee` decimal(18,2),
  `buyer_userid` varchar(255),
  `buyer_memo` varchar(255),
  `refund` decimal(18,2),
  `trade_status` varchar(255),
  `refund_payment` decimal(18,2),
  `coupon_fee` decimal(18,2),
  `refund_status` varchar(255),
  `remark` varchar(255),
  `close_remark` varchar(255),
  `receiving_time` datetime,
  `seller_userid` varchar(255),
  `create_time` datetime,
  `refund_id` varchar(255),
  `province` varchar(255),
  `city` varchar(255),
  `area` varchar(255),
  `address` varchar(255),
  `mobile` varchar(255),
  `town` varchar(255),
  `yz_sendgoods_status` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`tid`)
);

CREATE TABLE `appset` (
  `id` varchar(255) NOT NULL,
  `alibaba_token` varchar(255),
  `yz_token` varchar(255),
  `yz_shopid` varchar(255),
  PRIMARY KEY (`id`)
);

CREATE TABLE `category` (
  `kid` varchar(255),
  `id` bigint NOT NULL,
  `name` varchar(255) NOT NULL,
  `level` bigint,
  `parentid` bigint
);

CREATE TABLE `distribution_history` (
  `id` varchar(255) NOT NULL,
  `product_id` varchar(255) NOT NULL,
  `create_time` datetime NOT NULL,
  `dis_status` int NOT NULL DEFAULT 0,
  `memo` varchar(255),
  `run_time` datetime,
  `yz_item_id` varchar(255),
  `task_id` varchar(255),
  `rule_txt` text,
  `pro_title` varchar(255),
  `pro_img` varchar(255),
  `is_del` int NOT NULL DEFAULT 0,
  `delete_time` datetime,
  `yz_alias` varchar(255),
  `is_free_shipping` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`id`)
);

CREATE TABLE `distribution_relation` (
  `id` varchar(255) NOT NULL,
  `source_product` varchar(255),
  `yz_product` varchar(255),
  `create_time` datetime NOT NULL,
  `re_status` int NOT NULL DEFAULT 0,
  `alisku_info` text,
  `instance_code` varchar(255),
  `yz_alias` varchar(255),
  PRIMARY KEY (`id`)
);

CREATE TABLE `ignoreapi` (
  `id` varchar(255) NOT NULL,
  PRIMARY KEY (`id`)
);

CREATE TABLE `message_notify` (
  `id` bigint NOT NULL,
  `msg` varchar(255),
  `mark` varchar(255),
  `create_time` datetime DEFAULT CURRENT_TIMESTAMP,
  `is_solve` int DEFAULT 0,
  `solve_time` datetime,
  `msg_channel` varchar(255)
);

CREATE TABLE `order_relation` (
  `yz_oid` varchar(255),
  `alis_oid` varchar(255),
  `ali_tid` varchar(255),
  `yz_tid` varchar(255),
  `yz_pay_amount` decimal(18,2),
  `yz_item_title` varchar(255),
  `ali_product_id` varchar(255),
  `yz_product_id` varchar(255),
  `yz_img` varchar(255),
  `yz_num` int,
  `ali_sku_id` varchar(255),
  `yz_sku_id` varchar(255),
  `create_status` int,
  `err_msg` varchar(255),
  `ali_specid` varchar(255)
);

CREATE TABLE `product_update_log` (
  `id` varchar(255) NOT NULL,
  `create_time` datetime NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `update_content` text,
  `product_id` varchar(255),
  `product_img` varchar(255),
  `product_price` decimal(18,2),
  `product_status` int,
  `msg_type` varchar(255),
  `processing_status` int NOT NULL DEFAULT 0,
  `memo` varchar(255),
  `yz_product_id` varchar(255),
  `processing_time` datetime,
  `product_title` varchar(255),
  `msg_id` varchar(255)
);

CREATE TABLE `trade_relation` (
  `ali_tid` varchar(255) NOT NULL,
  `yz_tid` varchar(255),
  `create_status` int DEFAULT 0,
  `status_msg` varchar(255),
  `create_time` datetime,
  `yz_trade_pay` decimal(18,2),
  `ali_trade_pay` decimal(18,2),
  `receive_name` varchar(255),
  `receive_mobile` varchar(255),
  `receive_province` varchar(255),
  `receive_city` varchar(255),
  `receive_area` varchar(255),
  `receive_address` varchar(255),
  `ali_post_fee` decimal(18,2)
);

CREATE TABLE `user_info` (
  `id` varchar(255) NOT NULL,
  `user_name` varchar(255),
  `pwd` varchar(255),
  `mobile` varchar(255),
  PRIMARY KEY (`id`)
);

CREATE TABLE `yz_decrypt_info` (
  `tid` varchar(255) NOT NULL,
  `delivery_address` varchar(255) NOT NULL,
  `receiver_tel` varchar(255) NOT NULL,
  `receiver_name` varchar(255) NOT NULL,
  `buyer_phone` varchar(255) NOT NULL,
  `trade_create` datetime,
  `yz_open_id` varchar(255),
  PRIMARY KEY (`tid`)
);

CREATE TABLE `yz_express` (
  `id` int NOT NULL,
  `name` varchar(255),
  `display` int,
  PRIMARY KEY (`id`)
);

CREATE TABLE `yz_orderinfo` (
  `oid` varchar(255) NOT NULL,
  `tid` varchar(255),
  `item_id` varchar(255),
  `is_pre_sale` varchar(255),
  `goods_cost_price` decimal(18,2),
  `price` decimal(18,2),
  `title` varchar(255),
  `sku_no` varchar(255),
  `item_no` varchar(255),
  `tariff_rule` varchar(255),
  `payment` decimal(18,2),
  `fenxiao_discount_price` decimal(18,2),
  `item_props` varchar(255),
  `is_present` int,
  `item_type` int,
  `outer_item_id` varchar(255),
  `outer_sku_id` varchar(255),
  `total_fee` decimal(18,2),
  `sku_id` varchar(255),
  `num` int,
  `pic_path` varchar(255),
  `goods_url` varchar(255),
  `discount_price` decimal(18,2),
  `points_price` int,
  `sku_properties_name` text,
  `alias` varchar(255),
  `ali_tid` varchar(255),
  `ali_oid` varchar(255),
  `ali_trade_status` int NOT NULL DEFAULT 0,
  PRIMARY KEY (`oid`)
);

CREATE TABLE `yz_tradeinfo` (
  `tid` varchar(255),
  `create_time` datetime NOT NULL,
  `yz_open_id` varchar(255),
  `outer_user_id` varchar(255),
  `pay_time` datetime,
  `close_type` int,
  `confirm_time` datetime,
  `consign_time` datetime,
  `expired_time` datetime,
  `express_type` int,
  `pay_type` int,
  `refund_state` int,
  `status` varchar(255),
  `status_str` varchar(255),
  `success_time` datetime,
  `type` int,
  `update_time` datetime,
  `buyer_message` varchar(255),
  `trade_memo` varchar(255),
  `star` int,
  `buyer_phone` varchar(255),
  `fans_nickname` varchar(255),
  `fans_id` varchar(255),
  `address_extra` varchar(255),
  `delivery_address` varchar(255),
  `delivery_city` varchar(255),
  `delivery_district` varchar(255),
  `delivery_postal_code` varchar(255),
  `delivery_province` varchar(255),
  `receiver_name` varchar(255),
  `receiver_tel` varchar(255),
  `pay_type_str` varchar(255),
  `payment` decimal(18,2),
  `post_fee` decimal(18,2),
  `total_fee` decimal(18,2),
  `adjust_fee` decimal(18,2),
  `item_discount_fee` decimal(18,2),
  `order_discount_fee` decimal(18,2),
  `ali_trade_status` int NOT NULL,
  `real_pay` decimal(18,2)
);
